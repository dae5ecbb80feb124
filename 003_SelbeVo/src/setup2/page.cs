namespace SelbeVo.setup2
{
    /// <summary>
    /// Numbers the terminal panel uses: the interconnect_flag of the frequency converter guide
    /// (BitListview/AnaListview write back to setguide2dlg for 11) and the comm_page list that
    /// binds the terminal combo boxes (add_page_variable, page 33).
    /// </summary>
    public static class page
    {
        public const int setguide2 = 11;
        public const int group17 = 33;
    }
}
