using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
	public class ViewModelBase : INotifyPropertyChanged
	{
		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		#endregion Events

		#region Methods

		/// <summary>
		/// Sets the value of the property and raises the PropertyChanged event if the value has changed.
		/// </summary>
		protected bool SetProperty<TProperty>(ref TProperty storageField, TProperty value, Expression<Func<TProperty>> property, [CallerMemberName] string propertyName = "")
		{
			return SetProperty(ref storageField, value, propertyName);
		}

		/// <summary>
		/// Sets the value of the property and raises the PropertyChanged event if the value has changed.
		/// </summary>
		protected bool SetProperty<TProperty>(ref TProperty storageField, TProperty value, [CallerMemberName] string propertyName = "")
		{
			// Equals is object.Equals, so value types are boxed and reference types use their
			// Equals override. An equal value raises no event, and the method returns false.
			if (Equals(storageField, value)) return false;

			storageField = value;
			OnPropertyChanged(propertyName);

			return true;
		}

		/// <summary>
		/// Sets the value of the property and raises the PropertyChanged event if the value has changed.
		/// </summary>
		protected bool SetProperty<TProperty>(Func<TProperty> getPropertyValue, Action<TProperty> setPropertyValue, TProperty value, [CallerMemberName] string propertyName = "")
		{
			if (Equals(getPropertyValue.Invoke(), value)) return false;

			setPropertyValue.Invoke(value);
			OnPropertyChanged(propertyName);

			return true;
		}

		/// <summary>
		/// CallerMemberName fills in the calling property's name, so a setter can call this without
		/// passing a name.
		/// </summary>
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = "")
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		private static System.Reflection.MemberInfo GetMemberInfo(Expression expression)
		{
			var lambda = (LambdaExpression)expression;
			MemberExpression memberExpression;
			if ((lambda.Body as UnaryExpression) != null)
			{
				var unaryExpression = (UnaryExpression)lambda.Body;
				memberExpression = (MemberExpression)unaryExpression.Operand;
			}
			else
			{
				memberExpression = (MemberExpression)lambda.Body;
			}

			return memberExpression.Member;
		}

		/// <summary>
		/// This throws if the body is not a member access, for example x =&gt; x.Count + 1, or an
		/// access wrapped in a conversion.
		/// </summary>
		public static string GetPropertyName<T, TProperty>(Expression<Func<T, TProperty>> propertyExpression)
		{
			var memberExpression = propertyExpression.Body as MemberExpression;
			return memberExpression.Member.Name;
		}

		#endregion Methods
	}
}
