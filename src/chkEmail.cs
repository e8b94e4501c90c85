namespace AnimeYuGiOhCardMaker
{
    // TODO(accounts)
    public class chkEmail
    {
        public bool Check(string email)
        {
            return false;
        }
    }
}
