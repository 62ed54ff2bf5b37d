// Stand-in for the renderer toolkit's IDigitalZoomController: moves and zooms the shown part of one source's image.
namespace VideoOS.Toolkit
{
    public interface IDigitalZoomController
    {
        enum MoveCommand
        {
            Up,
            UpLeft,
            Left,
            DownLeft,
            Down,
            DownRight,
            Right,
            UpRight,
            In,
            Out,
            Home
        }

        void Move(MoveCommand command);
        void MoveRelative(double x, double y);
        void MoveRelative(double left, double top, double right, double bottom);
        string GetAbsolutePosition();
        void SetAbsolutePosition(string position);
    }
}
