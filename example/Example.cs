using System;
using System.Numerics;
using System.Reflection;

/// <summary>
/// Sets the StateValues flags named as arguments on a point, or clears those with a leading -, then
/// prints its States word and each group the word touches, with all where it fills the group.
/// </summary>
public static class Example
{
    public static int Main(string[] args)
    {
        var points = new PointData[1];
        var point = points[0];
        foreach (var arg in args)
        {
            var clear = arg.StartsWith("-");
            var name = clear ? arg.Substring(1) : arg;
            var method = typeof(StateValues).GetMethod(name, BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
            if (method == null)
            {
                Console.Error.WriteLine("unknown state: " + arg);
                return 1;
            }

            var flag = (ulong)method.Invoke(null, null);
            point.States = clear ? point.States & ~flag : point.States | flag;
        }

        points[0] = point;
        var states = points[0].States;
        Console.WriteLine(states);
        foreach (var method in typeof(StateValues).GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            var group = (ulong)method.Invoke(null, null);
            if (BitOperations.PopCount(group) > 1 && (states & group) != 0)
            {
                Console.WriteLine(method.Name + " " + ((states & group) == group ? "all" : "any"));
            }
        }

        return 0;
    }
}
