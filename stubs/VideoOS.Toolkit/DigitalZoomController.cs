// Stand-in for the renderer's digital zoom controller: keeps the shown part of the image as a rectangle in fractions of
// the whole image (0..1), moved a tenth of its size per step and halved or doubled by In and Out. The absolute position
// is that rectangle as "left;top;right;bottom".
using System;
using System.Globalization;
using System.Linq;

namespace VideoOS.Toolkit
{
    internal class DigitalZoomController : IDigitalZoomController
    {
        private double _left, _top, _right = 1, _bottom = 1;

        public void Move(IDigitalZoomController.MoveCommand command)
        {
            double w = _right - _left, h = _bottom - _top, dx = 0, dy = 0;
            switch (command)
            {
                case IDigitalZoomController.MoveCommand.Home: SetView(0, 0, 1, 1); return;
                case IDigitalZoomController.MoveCommand.In: SetView(_left + w / 4, _top + h / 4, _right - w / 4, _bottom - h / 4); return;
                case IDigitalZoomController.MoveCommand.Out: SetView(_left - w / 2, _top - h / 2, _right + w / 2, _bottom + h / 2); return;
            }
            var name = command.ToString();
            if (name.StartsWith("Up")) dy = -h / 10;
            if (name.StartsWith("Down")) dy = h / 10;
            if (name.EndsWith("Left")) dx = -w / 10;
            if (name.EndsWith("Right")) dx = w / 10;
            SetView(_left + dx, _top + dy, _right + dx, _bottom + dy);
        }

        public void MoveRelative(double x, double y)
        {
            double w = _right - _left, h = _bottom - _top;
            SetView(x - w / 2, y - h / 2, x + w / 2, y + h / 2);
        }

        public void MoveRelative(double left, double top, double right, double bottom) => SetView(left, top, right, bottom);

        public string GetAbsolutePosition() => string.Join(";", new[] { _left, _top, _right, _bottom }.Select(v => v.ToString("R", CultureInfo.InvariantCulture)));

        public void SetAbsolutePosition(string position)
        {
            var v = position.Split(';').Select(s => double.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            SetView(v[0], v[1], v[2], v[3]);
        }

        // The view never grows past the whole image and is shifted back inside it.
        private void SetView(double left, double top, double right, double bottom)
        {
            double w = Math.Min(right - left, 1), h = Math.Min(bottom - top, 1);
            _left = Math.Min(Math.Max(left, 0), 1 - w);
            _top = Math.Min(Math.Max(top, 0), 1 - h);
            _right = _left + w;
            _bottom = _top + h;
        }
    }
}
