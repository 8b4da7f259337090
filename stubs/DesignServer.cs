// A stand-in for the design server, which on Windows hands these objects out over COM. It keeps
// the values that a caller or a setter gives it and hands them back, and computes no design check.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using RobotOM;

namespace Stubs
{
/// <summary>
/// A server-side object behind any of the library's interfaces: a getter returns what the
/// member's setter or the start values gave it, else the default of its type.
/// </summary>
public class ServerObject : DispatchProxy
{
    readonly Dictionary<string, object?> values = new();

    public static T Create<T>(Dictionary<string, object?>? start = null) where T : class
    {
        T proxy = Create<T, ServerObject>();
        foreach (var (name, value) in start ?? new())
            ((ServerObject)(object)proxy).values[name] = value;
        return proxy;
    }

    protected override object? Invoke(MethodInfo? method, object?[]? args)
    {
        string name = method!.Name.Substring(4);
        if (method.Name.StartsWith("set_"))
        {
            values[name] = args![0];
            return null;
        }
        if (values.TryGetValue(name, out var value))
            return value;
        return method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null;
    }
}

/// <summary>
/// The design client, answering from the unit table, window type and handle that it is given.
/// </summary>
public class Client(IReadOnlyDictionary<IRDimUnitType, (string Name, double Coef)> units,
    IRDimClientCalcConfDefaultWndType windowType, int cmpndProfService) : IRDimClient
{
    readonly ConditionalWeakTable<RDimConnection, IRDimCodeService> codeServices = new();
    RDimConnection? connection;

    public void Connect(RDimConnection val) => connection = val;
    public IRDimCodeService GetRDimCodeService() =>
        codeServices.GetValue(connection!, _ => ServerObject.Create<IRDimCodeService>());
    public string GetCodeUnitName(IRDimUnitType Type) => units[Type].Name;
    public double GetCodeUnitCoef(IRDimUnitType Type) => units[Type].Coef;
    public IRDimClientCalcConfDefaultWndType GetCalcConfDefaultWndType() => windowType;
    public int CmpndProfService => cmpndProfService;
}
}
