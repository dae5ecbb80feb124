namespace SelbeVo {
    internal static class Program {
        [System.STAThread]
        private static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(SelbeVo.form.Form2.getInstance());
        }
    }
}
