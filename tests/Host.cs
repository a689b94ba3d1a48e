using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Xunit;

// The engine stand-in keeps one world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Does Unity's part for a test: a fresh world, the console captured as the log, frames, and
/// fields set as the Inspector would.
/// </summary>
public abstract class Host : IDisposable
{
    private readonly TextWriter console = Console.Out;
    private readonly StringWriter log = new StringWriter();

    protected Host()
    {
        Engine.Reset();
        Console.SetOut(TextWriter.Synchronized(log));
    }

    public virtual void Dispose()
    {
        Engine.Reset();
        Console.SetOut(console);
    }

    protected string Log => log.ToString();

    protected static void Run(int frames, float deltaTime = 0.1f)
    {
        for (int i = 0; i < frames; i++) Engine.RunFrame(deltaTime);
    }

    // Runs frames, giving a board on loopback real time to answer, until the condition holds.
    protected static void RunUntil(Func<bool> condition, float deltaTime = 0.02f)
    {
        Stopwatch clock = Stopwatch.StartNew();
        while (!condition())
        {
            Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "timed out");
            Engine.RunFrame(deltaTime);
            Thread.Sleep(2);
        }
    }

    protected static GameObject Inactive(string name)
    {
        GameObject go = new GameObject(name);
        go.SetActive(false);
        return go;
    }

    protected static T Add<T>(string name) where T : Component, new()
    {
        return new GameObject(name).AddComponent<T>();
    }

    // A private serialized field, set as the Inspector would.
    protected static void Set(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
    }
}
