// Stand-in for the renderer toolkit's window host event handler (VideoLibNet): an event that carries only its sender.
namespace VideoLibNet
{
    public delegate void TalrarixHwndHostEventHandler(object sender);
}
