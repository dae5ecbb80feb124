namespace SelbeVo.DIDO
{
    /// <summary>
    /// comm_page number of the DI/DO list (0x24), as the DI/DO dialogs index it.
    /// </summary>
    public static class DSItypes
    {
        public const int DIDO = 36;
    }
}
