/*
 * Attached boolean properties that add text-input behaviors to WPF elements. Each one subscribes
 * static handlers to focus, mouse, key or text events when it turns true and unsubscribes them
 * when it turns false. Focus selection, Enter-to-commit, rollback of rejected input and live
 * validation work independently of each other, except that the Enter-to-commit handler reads
 * SelectTextOnUpdateSource from the TextBox that raised the key. All binding work goes through the
 * BindingExpression on TextBox.TextProperty, so elements without such a binding are left alone.
 * Change callbacks fire only when the value actually changes, so setting true twice never doubles
 * a subscription.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MvvmHelpers;

public static class TextBoxBehavior
{
    /// <summary>
    /// Setting true hooks GotFocus and PreviewMouseDown on the element. GotFocus is handled through
    /// its OriginalSource, so attaching this to a container selects the text of any TextBox or
    /// PasswordBox inside it that takes focus.
    /// </summary>
    public static readonly DependencyProperty SelectTextOnFocusEnterProperty = DependencyProperty.RegisterAttached("SelectTextOnFocusEnter",
                                                                                                                      typeof(bool),
                                                                                                                      typeof(TextBoxBehavior),
                                                                                                                      new FrameworkPropertyMetadata(false, OnSelectTextOnFocusEnterChanged));

    /// <summary>
    /// This property has no change callback and is only read by the Enter handler of
    /// UpdateOnEnterPress. That handler reads it from the TextBox itself, so it must be set there
    /// and not on a container.
    /// </summary>
    public static readonly DependencyProperty SelectTextOnUpdateSourceProperty = DependencyProperty.RegisterAttached("SelectTextOnUpdateSource",
                                                                                                                      typeof(bool),
                                                                                                                      typeof(TextBoxBehavior),
                                                                                                                      new FrameworkPropertyMetadata(false));

    /// <summary>
    /// Pushes the TextBox text to its binding source when Return is pressed, whatever update
    /// trigger the binding itself uses.
    /// </summary>
    public static readonly DependencyProperty UpdateOnEnterPressProperty = DependencyProperty.RegisterAttached("UpdateOnEnterPress",
                                                                                                                typeof(bool),
                                                                                                                typeof(TextBoxBehavior),
                                                                                                                new FrameworkPropertyMetadata(false, OnUpdateOnEnterPressChanged));

    /// <summary>
    /// On Return or on losing focus, checks the current text against the binding's validation rules
    /// and, if it fails, reloads the text from the source so the rejected input is discarded.
    /// </summary>
    public static readonly DependencyProperty RollbackOnRejectedInputProperty = DependencyProperty.RegisterAttached("RollbackOnRejectedInput",
                                                                                                                     typeof(bool),
                                                                                                                     typeof(TextBoxBehavior),
                                                                                                                     new FrameworkPropertyMetadata(false, RollbackOnRejectedInputChanged));

    /// <summary>
    /// Validates on every text change without writing to the source, so errors show while typing.
    /// Unlike the other properties, this one only takes effect on a TextBox.
    /// </summary>
    public static readonly DependencyProperty ValidateOnTextChangedProperty = DependencyProperty.RegisterAttached("ValidateOnTextChanged",
                                                                                                                   typeof(bool),
                                                                                                                   typeof(TextBoxBehavior),
                                                                                                                   new FrameworkPropertyMetadata(false, ValidateOnTextChangedChanged));

    public static bool GetSelectTextOnFocusEnter(DependencyObject obj)
    {
        // The accessor pairs for the first four properties throw ArgumentNullException on a null
        // target instead of failing inside GetValue or SetValue.
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        return (bool)obj.GetValue(SelectTextOnFocusEnterProperty);
    }

    public static void SetSelectTextOnFocusEnter(DependencyObject obj,
                                                 bool             value)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        obj.SetValue(SelectTextOnFocusEnterProperty, value);
    }

    public static bool GetSelectTextOnUpdateSource(DependencyObject obj)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        return (bool)obj.GetValue(SelectTextOnUpdateSourceProperty);
    }

    public static void SetSelectTextOnUpdateSource(DependencyObject obj,
                                                   bool             value)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        obj.SetValue(SelectTextOnUpdateSourceProperty, value);
    }

    public static bool GetUpdateOnEnterPress(DependencyObject obj)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        return (bool)obj.GetValue(UpdateOnEnterPressProperty);
    }

    public static void SetUpdateOnEnterPress(DependencyObject obj,
                                             bool             value)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        obj.SetValue(UpdateOnEnterPressProperty, value);
    }

    private static void OnSelectTextOnFocusEnterChanged(DependencyObject                  d,
                                                        DependencyPropertyChangedEventArgs e)
    {
        // Targets that are not FrameworkElements are ignored silently, so attaching the property
        // to one has no effect.
        if ( d is not FrameworkElement frameworkElement )
        {
            return;
        }

        if ( e.NewValue is not bool )
        {
            return;
        }

        // The handlers are static methods, so the same delegate is added and later removed, and
        // removal finds the instance added earlier.
        if ( (bool)e.NewValue )
        {
            frameworkElement.GotFocus          += FrameworkElement_GotFocus;
            frameworkElement.PreviewMouseDown += FrameworkElement_PreviewMouseDown;
        }
        else
        {
            frameworkElement.GotFocus          -= FrameworkElement_GotFocus;
            frameworkElement.PreviewMouseDown -= FrameworkElement_PreviewMouseDown;
        }
    }

    private static void FrameworkElement_GotFocus(object         sender,
                                                  RoutedEventArgs e)
    {
        // OriginalSource is the element that actually received focus, which may be a child of the
        // element the property is attached to.
        var frameworkElement = e.OriginalSource as FrameworkElement;
        if ( frameworkElement is TextBox textBox )
        {
            textBox.SelectAll();
        }
        else if ( frameworkElement is PasswordBox passwordBox )
        {
            passwordBox.SelectAll();
        }
    }

    private static void FrameworkElement_PreviewMouseDown(object               sender,
                                                          MouseButtonEventArgs e)
    {
        // Only a click on an element that is not yet focused is intercepted. Once the element has
        // focus, clicks pass through so the user can place the caret or drag a selection.
        if ( sender is not FrameworkElement { IsFocused: false } frameworkElement )
        {
            return;
        }

        // Marking the click handled stops the TextBox from placing the caret on mouse down. Caret
        // placement would otherwise clear the selection that GotFocus makes during the Focus call
        // below.
        e.Handled = true;
        frameworkElement.Focus();
    }






    private static void OnUpdateOnEnterPressChanged(DependencyObject                  obj,
                                                    DependencyPropertyChangedEventArgs e)
    {
        if ( obj is not FrameworkElement frameworkElement )
        {
            return;
        }

        if ( e.NewValue is not bool )
        {
            return;
        }

        if ( (bool)e.NewValue )
        {
            frameworkElement.PreviewKeyDown += TextBox_OnPreviewKeyDown;
        }
        else
        {
            frameworkElement.PreviewKeyDown -= TextBox_OnPreviewKeyDown;
        }
    }

    private static void TextBox_OnPreviewKeyDown(object         sender,
                                                 KeyEventArgs e)
    {
        // Key events from any TextBox inside the element are handled, because the check uses
        // OriginalSource rather than sender.
        if ( e.OriginalSource is not TextBox textBox )
        {
            return;
        }

        // Key.Return and Key.Enter are the same enum value. The event is not marked handled, so
        // the key keeps routing to other handlers.
        if ( e.Key == Key.Return )
        {
            // With no binding on Text, GetBindingExpression yields null and nothing is pushed.
            textBox.GetBindingExpression(TextBox.TextProperty)?.UpdateSource();

            // Selecting everything after a commit lets the next keystrokes replace the committed
            // value. For example, type 10, press Enter, then type 25 without clearing the box
            // first.
            if ( GetSelectTextOnUpdateSource(textBox) )
            {
                textBox.SelectAll();
            }
        }
    }

    public static bool GetRollbackOnRejectedInput(DependencyObject obj)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        return (bool)obj.GetValue(RollbackOnRejectedInputProperty);
    }

    public static void SetRollbackOnRejectedInput(DependencyObject obj,
                                                  bool             value)
    {
        if ( obj == null )
        {
            throw new ArgumentNullException("obj");
        }

        obj.SetValue(RollbackOnRejectedInputProperty, value);
    }

    private static void RollbackOnRejectedInputChanged(DependencyObject                  d,
                                                       DependencyPropertyChangedEventArgs e)
    {
        if ( d is not FrameworkElement frameworkElement )
        {
            return;
        }

        if ( e.NewValue is not bool )
        {
            return;
        }

        if ( (bool)e.NewValue )
        {
            // LostFocus and PreviewKeyDown are both routed events, so when this is attached to a
            // container the handlers act on whichever child raised them.
            frameworkElement.LostFocus      += FrameworkElement_LostFocus;
            frameworkElement.PreviewKeyDown += FrameworkElement_OnPreviewKeyDown;
        }
        else
        {
            frameworkElement.LostFocus      -= FrameworkElement_LostFocus;
            frameworkElement.PreviewKeyDown -= FrameworkElement_OnPreviewKeyDown;
        }
    }

    private static void FrameworkElement_LostFocus(object         sender,
                                                   RoutedEventArgs e)
    {
        if ( e.OriginalSource is FrameworkElement frameworkElement )
        {
            ValidateAndRejectInvalidInput(frameworkElement);
        }
    }

    private static void FrameworkElement_OnPreviewKeyDown(object         sender,
                                                          KeyEventArgs e)
    {
        if ( e.OriginalSource is not FrameworkElement frameworkElement )
        {
            return;
        }

        // Only Return triggers the check here; other keys edit the text normally, and the result
        // is checked when focus leaves.
        if ( e.Key == Key.Return )
        {
            ValidateAndRejectInvalidInput(frameworkElement);
        }
    }

    private static void ValidateAndRejectInvalidInput(FrameworkElement fe)
    {
        // TextBox.TextProperty is used whatever the element type, so an element without a binding
        // on that property yields null and the method does nothing.
        BindingExpression be = fe.GetBindingExpression(TextBox.TextProperty);
        // ValidateWithoutUpdate runs the binding's rules on the current text without writing it to
        // the source. Example: the source holds 5, a rule rejects non-numbers, and the user types
        // abc. HasError becomes true, and UpdateTarget rewrites the box to 5.
        be?.ValidateWithoutUpdate();
        if ( be != null && be.HasError )
        {
            be.UpdateTarget();
        }
    }

    public static bool GetValidateOnTextChanged(DependencyObject? obj)
    {
        return (bool)obj?.GetValue(ValidateOnTextChangedProperty);
    }

    public static void SetValidateOnTextChanged(DependencyObject? obj,
                                                bool              value)
    {
        // A null target is ignored here rather than throwing, unlike the accessors above.
        obj?.SetValue(ValidateOnTextChangedProperty, value);
    }

    private static void ValidateOnTextChangedChanged(DependencyObject? sender,
                                                     DependencyPropertyChangedEventArgs e)
    {
        // Targets other than TextBox are ignored, since the handler needs the TextChanged event.
        if ( sender is TextBox textBox )
        {
            if ( e.NewValue is bool doValidation )
            {
                if ( doValidation )
                {
                    textBox.TextChanged += TextBox_TextChanged;
                }
                else
                {
                    textBox.TextChanged -= TextBox_TextChanged;
                }
            }
        }
    }

    private static void TextBox_TextChanged(object         sender,
                                            TextChangedEventArgs e)
    {
        if ( sender is TextBox textBox )
        {
            // The source is not written here; updating it is left to the binding's own
            // UpdateSourceTrigger.
            textBox.GetBindingExpression(TextBox.TextProperty)?.ValidateWithoutUpdate();
        }
    }
}
