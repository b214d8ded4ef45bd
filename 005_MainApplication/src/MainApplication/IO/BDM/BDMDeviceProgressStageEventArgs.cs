/*
 * Event data carrying a single integer progress stage, set once in the constructor and not
 * changeable afterwards.
 */
using System;

namespace MainApplication.IO.BDM
{
    public class BDMDeviceProgressStageEventArgs : EventArgs
    {
        private int progressStage;

        public int ProgressStage
        {
            get { return progressStage; }
        }

        public BDMDeviceProgressStageEventArgs(int progressStage)
            : base()
        {
            this.progressStage = progressStage;
        }
    }
}
