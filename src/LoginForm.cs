using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    public partial class LoginForm : Form
    {
    }
}
