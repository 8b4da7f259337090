using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using RobotOM;
using Xunit;

public class VtableOrderTests
{
    // Vtable order is the order of the methods' metadata tokens. Each DispId must rise from the
    // one before it by the interface's step, except that a setter shares its getter's DispId.
    [Theory]
    [InlineData(typeof(IRDimClient), 1)]
    [InlineData(typeof(IRDimCodeResANS_1), 1)]
    [InlineData(typeof(IRDimCodeResE32_4), 1)]
    [InlineData(typeof(IRDimMembParamsBS59), 2)]
    [InlineData(typeof(IRDimMembParamsBS59_2000), 2)]
    public void DispIdsFollowVtableOrder(Type type, int step)
    {
        var methods = type.GetMethods().OrderBy(m => m.MetadataToken).ToArray();
        for (int i = 1; i < methods.Length; i++)
        {
            bool setterOfGetter = methods[i].Name == "set_" + methods[i - 1].Name.Substring(4)
                && methods[i - 1].Name.StartsWith("get_");
            Assert.True(DispId(methods[i]) == DispId(methods[i - 1]) + (setterOfGetter ? 0 : step),
                $"{type.Name}.{methods[i].Name} is out of vtable order");
        }
        foreach (var property in type.GetProperties())
            foreach (var accessor in property.GetAccessors())
                Assert.Equal(DispId(property), DispId(accessor));
    }

    static int DispId(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()!.Value;
}
