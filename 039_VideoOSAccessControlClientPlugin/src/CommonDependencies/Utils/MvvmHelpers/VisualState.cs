/*
 * Attached string properties that move an element or control into a named visual state whenever
 * their value changes, so bindings can drive VisualStateManager states. A null value leaves the
 * current state as it is, and attaching a property to the wrong element type throws
 * InvalidOperationException.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MvvmHelpers;

public class VisualState : DependencyObject
{
    public static readonly DependencyProperty ElementStateProperty =
            DependencyProperty.RegisterAttached("ElementState",
                                                typeof(string),
                                                typeof(VisualState),
                                                new PropertyMetadata(null, OnElementStateChanged));

    public static void SetElementState(DependencyObject instance,
                                       string? value)
    {
        instance.SetValue(ElementStateProperty, value);
    }

    private static void OnElementStateChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
    {
        if ( instance is not FrameworkElement frameworkElement )
        {
            throw new InvalidOperationException("Property 'ElementState' can only be attached to objects of type 'FrameworkElement'.");
        }

        if ( e.NewValue != null )
        {
            // GoToElementState uses state groups defined on the element itself rather than in a
            // control template; passing true plays the transitions.
            VisualStateManager.GoToElementState(frameworkElement, e.NewValue.ToString(), true);
        }
    }

    public static readonly DependencyProperty ControlStateProperty =
            DependencyProperty.RegisterAttached("ControlState",
                                                typeof(string),
                                                typeof(VisualState),
                                                new PropertyMetadata(null, OnControlStateChanged));

    public static void SetControlState(DependencyObject instance,
                                       string? value)
    {
        instance.SetValue(ControlStateProperty, value);
    }

    private static void OnControlStateChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
    {
        if ( instance is not Control control )
        {
            throw new InvalidOperationException("Property 'ControlState' can only be attached to objects of type 'Control'.");
        }

        if ( e.NewValue != null )
        {
            // A change made before the control is loaded, when its template may not be applied
            // yet, is deferred to the control's Loaded event.
            if ( control.IsLoaded )
            {
                VisualStateManager.GoToState(control, e.NewValue.ToString(), true);
            }
            else
            {
                // The handler variable is declared first so the lambda can unsubscribe itself and
                // run only once. It captures e, so each deferred change applies its own value:
                // setting A and then B before loading queues two handlers that run in that order
                // and leave the control in B.
                RoutedEventHandler handler = null!;
                handler = (_, _) =>
                {
                    control.Loaded -= handler;
                    VisualStateManager.GoToState(control, e.NewValue.ToString(), true);
                };
                control.Loaded += handler;
            }
        }
    }
}
