/*
 * Base class for view models that raises PropertyChanged only when a stored value really changes.
 * It also has helpers that read member names from lambda expressions.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MvvmHelpers;

public class ViewModelBase : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler PropertyChanged;

    protected bool SetProperty<TProperty>(ref TProperty                       storageField,
                                          TProperty                           value,
                                          Expression<Func<TProperty>>         property,
                                          string                              propertyName)
    {
        // Static object.Equals handles nulls and uses the type's Equals override, boxing value
        // types for the call. Equal values return false and raise no event.
        if ( Equals(storageField, value) )
        {
            return false;
        }

        storageField = value;
        OnPropertyChanged(propertyName);

        return true;
    }

    /// <summary>
    /// CallerMemberName fills in propertyName with the calling property's name when this is called
    /// from that property's setter.
    /// </summary>
    protected bool SetProperty<TProperty>(ref TProperty storageField, TProperty value, [CallerMemberName] string propertyName = "")
    {
        if ( Equals(storageField, value) )
        {
            return false;
        }

        storageField = value;
        OnPropertyChanged(propertyName);

        return true;
    }

    /// <summary>
    /// This overload is for values kept elsewhere, such as on a wrapped model: the getter supplies
    /// the current value and the setter stores the new one.
    /// </summary>
    protected bool SetProperty<TProperty>(Func<TProperty> getPropertyValue, Action<TProperty> setPropertyValue, TProperty value, [CallerMemberName] string propertyName = "")
    {
        if ( Equals(getPropertyValue(), value) )
        {
            return false;
        }

        setPropertyValue(value);
        OnPropertyChanged(propertyName);

        return true;
    }

    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = "")
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private static MemberInfo GetMemberInfo(Expression expression)
    {
        var lambdaExpression = (LambdaExpression)expression;

        MemberExpression memberExpression;
        // A lambda that returns a value type through an object-typed delegate wraps the member
        // access in a Convert node, which is unwrapped here.
        if ( lambdaExpression.Body is UnaryExpression unaryExpression )
        {
            memberExpression = (MemberExpression)unaryExpression.Operand;
        }
        else
        {
            memberExpression = (MemberExpression)lambdaExpression.Body;
        }

        return memberExpression.Member;
    }

    public static string GetPropertyName<T, TProperty>(Expression<Func<T, TProperty>> propertyExpression)
    {
        // Expects a body that is a plain member access; for example, x => x.Name yields Name.
        return (propertyExpression.Body as MemberExpression).Member.Name;
    }
}
