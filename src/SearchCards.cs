using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using HtmlAgilityPack;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace AnimeYuGiOhCardMaker
{
    /// <summary>
    /// Looks a card up by its name in the online card database (Urls.CardDatabase): one HTML page
    /// per card at card/Name_With_Underscores.html, its name in h1.card-name, its picture in
    /// img.card-image and its data as th/td rows of table.card-data. LSCard.TempSaveLoad reads the
    /// card from the default instance's members below and puts it into the editor.
    /// </summary>
    public partial class SearchCards
    {
        // Kind (cardID) and attribute (attrID) in the numbering of CardFeatures.Card_Loader and
        // LSCard; the four texts as the editor shows them.
        public int lvl, NoMonster, attrID, cardID;
        public bool spell, trap;
        public char lvltype;
        public string atk, def, blueval, redval;
        // The card's name and its number in the database, which the batch names its files by.
        public string cardName, cardNumber;

        // The database's kinds, numbered as CardFeatures.Card_Loader numbers them.
        private static readonly Dictionary<string, int> Kinds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            { "Normal", 1 }, { "Effect", 2 }, { "Ritual", 3 }, { "Fusion", 4 }, { "Synchro", 5 }, { "XYZ", 6 },
            { "Spell", 10 }, { "Trap", 11 }, { "Token", 17 }, { "Pendulum Normal", 20 }, { "Pendulum Effect", 21 },
            { "Pendulum Ritual", 25 }, { "Pendulum Fusion", 26 }, { "Pendulum Synchro", 27 }, { "Pendulum XYZ", 28 },
            { "Link", 30 }
        };

        // LSCard's attribute numbers: 1 Earth … 7 Divine; 0 for none.
        private static readonly string[] Attributes = { "", "Earth", "Water", "Fire", "Wind", "Dark", "Light", "Divine" };

        public SearchCards()
        {
            // This call is required by the designer.
            InitializeComponent();
        }

        /// <summary>
        /// Reads the card's page into the members and its picture into pic_CardImage. False when
        /// the database has no card of that name.
        /// </summary>
        public bool FindCard(string name)
        {
            Uri address = new Uri(Urls.CardDatabase, "card/" + Uri.EscapeDataString(name.Trim().Replace(' ', '_')) + ".html");
            HtmlWeb web = new HtmlWeb();
            HtmlDocument page = web.Load(address);
            HtmlNode title = page.DocumentNode.SelectSingleNode("//h1[@class='card-name']");
            if (web.StatusCode != HttpStatusCode.OK || title == null)
            {
                return false;
            }

            Dictionary<string, string> data = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (HtmlNode row in page.DocumentNode.SelectNodes("//table[@class='card-data']//tr") ?? Enumerable.Empty<HtmlNode>())
            {
                HtmlNode th = row.SelectSingleNode("th");
                HtmlNode td = row.SelectSingleNode("td");
                if (th != null && td != null)
                {
                    data[HtmlEntity.DeEntitize(th.InnerText).Trim()] = HtmlEntity.DeEntitize(td.InnerText).Trim();
                }
            }
            string Item(string key) => data.TryGetValue(key, out string value) ? value : "";

            cardName = HtmlEntity.DeEntitize(title.InnerText).Trim();
            cardNumber = Item("ID");
            // A kind the editor has no template for is drawn as an effect monster.
            SetKind(Kinds.TryGetValue(Item("Kind"), out int kind) ? kind : 2);
            attrID = Math.Max(0, Array.FindIndex(Attributes, a => a.Equals(Item("Attribute"), StringComparison.OrdinalIgnoreCase)));
            string level = Item("Level") + Item("Rank");
            lvl = string.IsNullOrEmpty(level) ? 1 : Conversions.ToInteger(level);
            atk = Item("ATK");
            // A link monster's DEF box shows its link rating.
            def = cardID == 30 ? Item("Link") : Item("DEF");
            string[] scales = Item("Scales").Split('/');
            blueval = scales[0].Trim();
            redval = scales.Length > 1 ? scales[1].Trim() : "";

            pic_CardImage.Image = null;
            string picture = page.DocumentNode.SelectSingleNode("//img[@class='card-image']")?.GetAttributeValue("src", "");
            if (!string.IsNullOrEmpty(picture))
            {
                using (WebClient client = new WebClient())
                {
                    pic_CardImage.Image = Image.FromStream(new MemoryStream(client.DownloadData(new Uri(address, picture))));
                }
            }
            return true;
        }

        /// <summary>
        /// Sets the kind and what follows from it: the non-monster, spell and trap flags as the
        /// Card_ methods set them, and rank levels for XYZ kinds, negative ones for dark synchros.
        /// </summary>
        private void SetKind(int kind)
        {
            cardID = kind;
            spell = kind == 10;
            trap = kind == 11;
            NoMonster = new[] { 10, 11, 12, 13, 14, 17, 18, 19, 24 }.Contains(kind) ? 1 : 0;
            lvltype = kind == 6 || kind == 28 ? 'X' : kind == 23 || kind == 29 ? 'D' : 'N';
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            bool found;
            try
            {
                found = FindCard(txt_Search.Text);
            }
            catch (WebException ex)
            {
                Interaction.MsgBox("An error occured while trying to reach the card database.\r\nPlease ensure you are connected to the internet.", MsgBoxStyle.Exclamation, "Error");
                return;
            }

            btn_Load.Enabled = found;
            if (found)
            {
                lbl_Result.Text = cardName + " (" + cardNumber + ")";
            }
            else
            {
                pic_CardImage.Image = null;
                lbl_Result.Text = "No card named \"" + txt_Search.Text.Trim() + "\" was found.";
            }
        }

        private void btn_Load_Click(object sender, EventArgs e)
        {
            LSCard.TempSaveLoad(0);
            LSCard.TempSaveLoad(1);
        }

        /// <summary>
        /// Output's batch: looks the card up without showing the form, puts it into the editor and
        /// exports it into GalleryLocation, named as batchoptions.txt says. CaseFiles.aygo may give
        /// the card's kind for its name. True when the file is written.
        /// </summary>
        public bool BatchMode(string name, string format)
        {
            // LSCard.TempSaveLoad reads the card from the default instance.
            My.MyProject.Forms.SearchCards = this;
            try
            {
                if (!FindCard(name))
                {
                    return false;
                }
            }
            catch (WebException ex)
            {
                return false;
            }

            int kind = BatchExportCases.SpecialCases(name);
            if (kind >= 0)
            {
                SetKind(kind);
            }
            LSCard.TempSaveLoad(0);
            LSCard.TempSaveLoad(1);

            string fileName;
            switch (My.MyProject.Forms.Output.GetExportOption())
            {
                case 'S':
                    int n = 1;
                    while (File.Exists(My.MySettingsProperty.Settings.GalleryLocation + "\\Card" + n + "." + format.ToLower()))
                    {
                        n += 1;
                    }
                    fileName = "Card" + n;
                    break;
                case 'I':
                    fileName = cardNumber;
                    break;
                default:
                    fileName = cardName;
                    break;
            }

            return File.Exists(My.MyProject.Forms.NewDesign.ExportCard(fileName, format));
        }
    }
}
