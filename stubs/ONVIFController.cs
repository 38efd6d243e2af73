// Stand-in for the ONVIF controller type of m_ONVIF_Controller: an ONVIF device can't be had
// here, and no line creates or calls a controller, so it has no members.
namespace ScreenBackTrackerServer
{
    public class ONVIFController
    {
    }
}
