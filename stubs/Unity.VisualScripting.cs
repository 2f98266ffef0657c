// Stand-in for the invokers of Unity's Visual Scripting package, which no package registry
// serves. It holds only what src/ calls: InvokerBase with its three Invoke overloads, and the
// two StaticFunctionInvoker shapes that the stubs construct.

using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls the static method an invoker was built for. An invoker built with no method has
    /// nothing to call and returns null.
    /// </summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return Call(target);
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, arg0, arg1);
        }

        private object Call(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    /// <summary>
    /// Invoker for a static method of shape (TParam0) -> TResult.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    /// <summary>
    /// Invoker for a static method of shape (TParam0, TParam1) -> TResult.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
