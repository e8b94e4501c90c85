using System.Windows.Forms;

namespace AnimeYuGiOhCardMaker
{
    // TODO(search): the real form
    public partial class SearchCards : Form
    {
        public int lvl, NoMonster, attrID, cardID;
        public bool spell, trap;
        public char lvltype;
        public string atk, def, blueval, redval;
        public PictureBox pic_CardImage = new PictureBox();

        public bool BatchMode(string name, string format)
        {
            return false;
        }
    }
}
