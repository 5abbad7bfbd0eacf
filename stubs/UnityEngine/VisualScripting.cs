// Stand-in for Unity Visual Scripting, not Visual Scripting: the static invokers that the Aot stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticFunctionInvokerBase
    {
        protected readonly MethodInfo method;

        protected StaticFunctionInvokerBase(MethodInfo methodInfo) { method = methodInfo; }

        public object Invoke(object target, params object[] args) => method.Invoke(null, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 arg0) => Invoke(target, new object[] { arg0 });
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticFunctionInvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => Invoke(target, new object[] { arg0, arg1 });
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>Placeholder: the namespace is imported, nothing in it is used.</summary>
    public class fsSerializer { }
}
