using System.Windows.Forms;

namespace PES_2017_Player_Editor
{
    // The start-up progress bar of the iTalk theme.
    public class iTalk_ProgressBar : ProgressBar
    {
    }
}
