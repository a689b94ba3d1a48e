// Stand-in for Unity packages that the scripts name: Mathematics, Visual Scripting, Collections and
// the event system.
using System.Reflection;

namespace Unity.Mathematics
{
    public struct quaternion
    {
    }
}

namespace Unity.VisualScripting
{
    // Calls a static method with one parameter through reflection.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, object arg0) => method.Invoke(target, new[] { arg0 });
    }

    // Calls a static method with two parameters through reflection.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public object Invoke(object target) => method.Invoke(target, null);
        public object Invoke(object target, object arg0, object arg1) => method.Invoke(target, new[] { arg0, arg1 });
    }
}

// Named only in using directives.
namespace Unity.Collections.LowLevel.Unsafe
{
}

namespace UnityEngine.EventSystems
{
}
