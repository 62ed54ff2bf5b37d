/*
 * Wraps delegates in small objects that satisfy the function-object interfaces, so callers can
 * pass behaviour around and run it through Do. Each class stores the delegate given to its
 * constructor and invokes it unchanged, passing arguments and results straight through.
 */
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls;
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Functor
{
    public class FunctionObject : IFunctionObject
    {
        readonly Action _functionObject;

        public FunctionObject(Action functionObject)
        {
            _functionObject = functionObject;
        }

        /// <summary>
        /// Execute the function object...
        /// </summary>
        public void Do()
        {
            // No null check is made, so a null delegate fails only when Do is called, not at
            // construction.
            _functionObject();
        }
    }

    /// <summary>
    /// Holds either an Action&lt;T&gt; or a Func&lt;T&gt;, depending on the constructor used; the
    /// other field stays null, so only the Do overload matching that constructor can run.
    /// </summary>
    public class FunctionObject<T> : IFunctionObject<T>
    {
        readonly Action<T> _actionFunctionObject;
        readonly Func<T> _funcFunctionObject;

        public FunctionObject(Action<T> functionObject)
        {
            _actionFunctionObject = functionObject;
        }

        public FunctionObject(Func<T> functionObject)
        {
            _funcFunctionObject = functionObject;
        }

        /// <summary>
        /// Execute the function object...
        /// </summary>
        /// <param name="input">Input value</param>
        public void Do(T input)
        {
            _actionFunctionObject(input);
        }

        public T Do()
        {
            return _funcFunctionObject();
        }
    }

    public class FunctionObject<T1, T2> : IFunctionObject<T1, T2> where T2 : class
    {
        readonly Func<T1, T2> _functor;

        public FunctionObject(Func<T1, T2> functor)
        {
            _functor = functor;
        }

        /// <summary>
        /// Execute the function object...
        /// </summary>
        /// <param name="input">Input value</param>
        public T2 Do(T1 input)
        {
            return _functor(input);
        }
    }
}
