/*
 * Starts the program and supplies the My-style objects it uses. Main runs MyProject.Application,
 * which is created on first read. When the framework asks for the main form, OnCreateMainForm
 * takes the default frmMain from MyProject.Forms. If the VBC environment variable is set, it also
 * points that form's Process1 at the named file. MyForms keeps one instance of each form and
 * replaces any that has been disposed.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace VB.net_Portable.My
{
    /// <summary>
    /// The start, as Visual Basic's application framework starts a program: Windows authentication
    /// (so that My.User.Name is the login name) and the default frmMain as main form, whose Process1 runs
    /// the VB compiler that the setting VBC names, where it is given.
    /// </summary>
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            // Each launch runs as its own process, and a second launch is not handed to one
            // already running.
            IsSingleInstance = false;
            EnableVisualStyles = true;
            // Run returns once the main form closes, even while other forms are still open.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm()
        {
            // Going through MyProject.Forms means later reads of My.Forms.frmMain return this same
            // form for as long as it lives.
            frmMain main = MyProject.Forms.frmMain;
            MainForm = main;
            // When the variable is unset or empty, Process1 keeps whatever FileName it already
            // had.
            string compiler = Environment.GetEnvironmentVariable("VBC");
            if (!string.IsNullOrEmpty(compiler))
                main.Process1.StartInfo.FileName = compiler;
        }
    }

    /// <summary>
    /// My.Application, My.Computer, My.User and My.Forms, with one default instance of each form.
    /// </summary>
    internal static class MyProject
    {
        private static MyApplication application;
        private static Computer computer;
        private static readonly User user = new User();
        private static readonly MyForms forms = new MyForms();

        internal static MyApplication Application
        {
            get
            {
                if (application == null)
                    application = new MyApplication();
                return application;
            }
        }

        internal static Computer Computer
        {
            get
            {
                if (computer == null)
                    computer = new Computer();
                return computer;
            }
        }

        internal static User User
        {
            get { return user; }
        }

        internal static MyForms Forms
        {
            get { return forms; }
        }

        internal sealed class MyForms
        {
            private frmMain main;
            private frmProjectOptions projectOptions;
            private frmAbout about;
            private frmNew newFile;

            public frmMain frmMain
            {
                get { return Default(ref main); }
            }

            public frmProjectOptions frmProjectOptions
            {
                get { return Default(ref projectOptions); }
            }

            public frmAbout frmAbout
            {
                get { return Default(ref about); }
            }

            public frmNew frmNew
            {
                get { return Default(ref newFile); }
            }

            private static T Default<T>(ref T instance) where T : Form, new()
            {
                // A form that has been disposed, such as a non-modal form after Close, is replaced
                // by a new one with default state, so callers never get a disposed form.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                return instance;
            }
        }
    }
}
