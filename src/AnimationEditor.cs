/*
 * A window form whose constructor only builds its designer components.
 */
using System.Windows.Forms;

namespace Kirigami_64
{
    public partial class AnimationEditor : Form
    {
        public AnimationEditor()
        {
            InitializeComponent();
        }
    }
}
