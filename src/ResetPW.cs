namespace AnimeYuGiOhCardMaker
{
    // TODO(accounts)
    public static class ResetPW
    {
        public static int numb;

        public static bool Send(string email)
        {
            return false;
        }
    }
}
