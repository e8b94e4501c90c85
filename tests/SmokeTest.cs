using Microsoft.VisualBasic;
using Xunit;

namespace AnimeYuGiOhCardMaker.Tests
{
    public class SmokeTest
    {
        [Fact]
        public void MsgBoxIsAnswered()
        {
            Ui.Say("No");
            var r = Ui.Get(() => Interaction.MsgBox("Hello there", MsgBoxStyle.YesNo, "Title"));
            Assert.Equal(MsgBoxResult.No, r);
            Ui.Say("OK", "typed");
            var t = Ui.Get(() => Interaction.InputBox("Enter", "T", ""));
            Assert.Equal("typed", t);
        }
    }
}
