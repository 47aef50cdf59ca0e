/*
 * Carries a single Handled flag, set by the constructor and changeable afterwards, with the event
 * that starts editing mode.
 */
using System;

namespace EvviRa.UI.Documentinfo {
    public class DocumentInfoViewEditingModeEnterEventArgs : EventArgs {

        private bool handled;

        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }

        public DocumentInfoViewEditingModeEnterEventArgs(bool handled) {
            this.handled = handled;
        }
    }
}
