/*
 * Runs as an installer component at uninstall time. It first performs the base uninstall, then
 * asks PELDERIXUrlProtocolHandler to strip its scheme from browser settings, and finally deletes
 * the application's folder under the local application data directory. The outcome of each step,
 * or its error text, is appended to a log file under c:\temp. When a log write fails, log clears
 * isLogEnabled, so the guarded log calls in Uninstall are skipped after that.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration.Install;
using System.IO;

namespace weldeTo.BrowserSettings
{
    /// <summary>
    /// Marks the class so installer tooling creates it and calls its Uninstall override.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class BrowserSettingsInstaller : Installer
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates the log folder if needed and appends to the log file. With newLine false, no
        /// line break is added, which suits text that already ends in one. Any exception is
        /// swallowed and turns logging off.
        /// </summary>
        private void log(string message, bool newLine = true)
        {
            try
            {
                if (!System.IO.Directory.Exists(@"c:\temp"))
                {
                    System.IO.Directory.CreateDirectory(@"c:\temp");
                }
                using (System.IO.StreamWriter sw = System.IO.File.AppendText(@"c:\temp\PELDERIXUrlProtocolHandler.log"))
                {
                    if (newLine)
                    {
                        sw.WriteLine(message);
                    }
                    else
                    {
                        sw.Write(message);
                    }
                }
            }
            catch (System.Exception) { isLogEnabled = false; }

        }
        /// <summary>
        /// Starts true and only ever goes false, set by log after a failed write.
        /// </summary>
        private bool isLogEnabled = true;

        public BrowserSettingsInstaller()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each cleanup step catches its own errors, so a failure in one neither stops the next
        /// step nor fails the uninstall.
        /// </summary>
        public override void Uninstall(IDictionary savedState)
        {
            base.Uninstall(savedState);
            var handler = new weldeTo.BrowserSettings.PELDERIXUrlProtocolHandler();
            try
            {
                var firefoxSettingsRemoveResult = handler.Remove();
                // Remove catches its own exceptions, so this is either the success lines (each
                // already ending in a line break) or an exception message.
                if (isLogEnabled)
                    log(firefoxSettingsRemoveResult, false);
            }
            catch (System.Exception ex)
            {
                if (isLogEnabled) 
                    log($"[Error] {System.DateTime.Now.ToString("yyyy - MM - dd hh: mm:ss tt zz")} - {ex.Message}");
            }

            string guiApplicationHome = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),"IxroNix");
            if (System.IO.Directory.Exists(guiApplicationHome))
            {
                try
                {
                    // Deletes the folder recursively with all its contents.
                    System.IO.Directory.Delete(guiApplicationHome,true);
                    if(isLogEnabled) 
                        log($"{guiApplicationHome} removed.", false);
                }
                catch (System.Exception ex)
                {
                    log($"[Error] {System.DateTime.Now.ToString("yyyy - MM - dd hh: mm:ss tt zz")} - {ex.Message}");
                }
                
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
