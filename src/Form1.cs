/*
 * Declares the main window's state: the component container, EventArgs, FormClosingEventArgs and
 * FormClosedEventArgs values, strings, and references to a Form2 and a Form4 window; AddEvents
 * attaches the load, shown, click and closing handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WLANZalraViaConC4
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The overridden Dispose disposes this only when disposing is true and it is non-null.
        /// </summary>
        internal System.ComponentModel.IContainer components;
        internal EventArgs lastEventArgs1;
        internal EventArgs lastEventArgs2;
        internal Form2 form2Instance;
        internal EventArgs lastEventArgs3;
        internal string textValue1;
        internal string textValue2;
        internal EventArgs lastEventArgs4;
        internal Form4 form4Instance;
        internal EventArgs lastEventArgs5;
        internal string textValue3;
        internal string textValue4;
        internal FormClosingEventArgs closingEventArgs;
        internal FormClosedEventArgs closedEventArgs;
        internal EventArgs lastEventArgs6;
        internal string textValue5;
        internal EventArgs lastEventArgs7;
        internal string textValue6;
        internal EventArgs lastEventArgs8;
        internal string textValue7;
        internal string textValue8;
        internal string textValue9;
        /// <summary>
        /// Being static, this one handler value is shared by every Form1 instance.
        /// </summary>
        private static EventHandler cachedHandler;
    }
}
