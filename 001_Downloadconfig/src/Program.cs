namespace Downloadconfig {
    internal static class Program {
        [System.STAThread]
        private static void Main() {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run((System.Windows.Forms.Form)Form1.getinstance());
        }
    }
}
