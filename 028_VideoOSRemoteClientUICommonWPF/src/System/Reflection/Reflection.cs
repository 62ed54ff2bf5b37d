/*
 * Pulls reflection metadata out of lambda expressions so a property or method can be named by code
 * instead of a string. Property getters expect a lambda whose body is a member access, such as ()
 * => obj.Name or x => x.Name. Method getters expect a body that is a call, such as x => x.Do().
 * The generic Reflection<T> form takes T as the lambda parameter.
 */
using System.Linq.Expressions;
using System.Reflection;

namespace System.Reflection
{
    public static class Reflection
    {
        public static PropertyInfo GetPropertyInfo<TProperty>(Expression<Func<TProperty>> propertyExpression)
        {
            // A body that is not a MemberExpression leaves the cast null and the next line throws
            // NullReferenceException, while a member that is a field returns null.
            var memberExpression = propertyExpression.Body as MemberExpression;
            var propertyInfo = memberExpression.Member as PropertyInfo;

            return propertyInfo;
        }

        public static MethodInfo GetMethodInfo(Expression<Action> methodExpression)
        {
            // A body that is not a method call leaves the cast null, and reading Method then
            // throws NullReferenceException.
            var methodCallExpression = methodExpression.Body as MethodCallExpression;
            var methodInfo = methodCallExpression.Method;

            return methodInfo;
        }
    }

    public static class Reflection<T>
    {
        public static PropertyInfo GetPropertyInfo<TProperty>(Expression<Func<T, TProperty>> propertyExpression)
        {
            var memberExpression = propertyExpression.Body as MemberExpression;
            var propertyInfo = memberExpression.Member as PropertyInfo;

            return propertyInfo;
        }

        /// <summary>
        /// Same as the non-generic overload; T plays no part here.
        /// </summary>
        public static PropertyInfo GetPropertyInfo<TProperty>(Expression<Func<TProperty>> propertyExpression)
        {
            var memberExpression = propertyExpression.Body as MemberExpression;
            var propertyInfo = memberExpression.Member as PropertyInfo;

            return propertyInfo;
        }

        /// <summary>
        /// TMethod is the return type of the called method, so this overload covers calls that
        /// return a value.
        /// </summary>
        public static MethodInfo GetMethodInfo<TMethod>(Expression<Func<T, TMethod>> methodExpression)
        {
            var methodCallExpression = methodExpression.Body as MethodCallExpression;
            var methodInfo = methodCallExpression.Method;

            return methodInfo;
        }

        public static MethodInfo GetMethodInfo(Expression<Action<T>> methodExpression)
        {
            var methodCallExpression = methodExpression.Body as MethodCallExpression;
            var methodInfo = methodCallExpression.Method;

            return methodInfo;
        }
    }
}
