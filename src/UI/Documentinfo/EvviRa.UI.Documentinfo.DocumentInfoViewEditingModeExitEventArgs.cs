/*
 * Carries a single Handled flag, set by the constructor and changeable afterwards, with the event
 * that ends editing mode.
 */
using System;

namespace EvviRa.UI.Documentinfo {
    public class DocumentInfoViewEditingModeExitEventArgs : EventArgs {

        private bool handled;

        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }

        public DocumentInfoViewEditingModeExitEventArgs(bool handled) {
            this.handled = handled;
        }
    }
}
