/*
 * Behavior that starts a move-only drag of DataObject once the left button is held on the element
 * and the pointer travels past a threshold. A mouse-down records the start point, a mouse-up
 * resets it to a NaN sentinel, and mouse-move compares the squared distance against the threshold.
 * When the drag ends with any effect other than None, DropCommand runs with the same DataObject,
 * provided its CanExecute allows it.
 */
using System.Windows;
using System.Windows.Input;
using Microsoft.Xaml.Behaviors;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class DragSourceBehavior : Behavior<FrameworkElement>
    {
        #region Dependency Properties

        public static readonly DependencyProperty DataObjectProperty =
            DependencyProperty.Register("DataObject", typeof(object), typeof(DragSourceBehavior), new PropertyMetadata());

        #endregion

        private bool _isDragging;
        private readonly static Point _noMouseDown = new Point(double.NaN, double.NaN);
        private Point _mouseDownPoint = _noMouseDown;

        #region Public Interface

        public object DataObject
        {
            get { return GetValue(DataObjectProperty); }
            set { SetValue(DataObjectProperty, value); }
        }

        public ICommand DropCommand { get; set; }

        #endregion

        #region Overrides

        protected override void OnAttached()
        {
            base.OnAttached();

            AssociatedObject.PreviewMouseLeftButtonDown += associatedObject_PreviewMouseLeftButtonDown;
            AssociatedObject.PreviewMouseLeftButtonUp += associatedObject_PreviewMouseLeftButtonUp;
            AssociatedObject.PreviewMouseMove += associatedObject_PreviewMouseMove;
        }

        #endregion
        
        #region Private Methods

        private void associatedObject_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _mouseDownPoint = e.GetPosition(AssociatedObject);
        }

        private void associatedObject_PreviewMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _mouseDownPoint = _noMouseDown;
        }

        private void associatedObject_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (DataObject != null && !_isDragging && e.LeftButton == MouseButtonState.Pressed)
            {
                if (_mouseDownPoint != _noMouseDown)
                {
                    var location = e.GetPosition(AssociatedObject);
                    if ((location.X - _mouseDownPoint.X) * (location.X - _mouseDownPoint.X) + (location.Y - _mouseDownPoint.Y) * (location.Y - _mouseDownPoint.Y) > DragTriggerLengthSquare)
                    {
                        // The flag blocks re-entry: DoDragDrop blocks until the drag ends, and no
                        // second drag may start from moves seen while it runs.
                        _isDragging = true;
                        var result = DragDrop.DoDragDrop(AssociatedObject, DataObject, DragDropEffects.Move);
                        _isDragging = false;
                        // None means the drag was cancelled or refused, so the command is not run.
                        if (result != DragDropEffects.None)
                        {
                            if(DropCommand != null && DropCommand.CanExecute(DataObject))
                            {
                                DropCommand.Execute(DataObject);
                            }
                        }
                    }
                }
            }
        }

        private static double DragTriggerLengthSquare
        {
            get
            {
                // Multiplies the horizontal and vertical minimum drag distances so the comparison
                // needs no square root. E.g. with both at 4 the threshold is 16: a move of (3,3)
                // gives 18 and starts a drag, while (2,3) gives 13 and does not.
                return SystemParameters.MinimumHorizontalDragDistance * SystemParameters.MinimumVerticalDragDistance;
            }
        }

        #endregion
    }
}
