using System;



using System.Windows.Forms;





namespace ColorTeller

{
    static class Program

    {

        /// <summary>

        /// The main entry point for the application.

        /// </summary>

        [STAThread]

        static void Main()

        {

            // Visual styles must be on before any window is created.
            Application.EnableVisualStyles();

            Application.SetCompatibleTextRenderingDefault(false);

            // Blocks until the form closes or Application.Exit is called.
            Application.Run(new frmColorTeller());

        }

    }

}
