namespace RENTAVIA
{
    partial class Form1
    {
        /// <summary>
        /// The designer part of the gateway view: creates and lays out the controls declared in
        /// Form1.cs and wires their handlers.
        /// </summary>
        private void InitializeComponent()
        {
        }
    }
}
