using System;
using MainApplication.IO.OpenSDA;
using Galmevan.TestTool.IO.General;
using static MainApplication.IO.OpenSDA.OpenSDAList;

namespace MainApplication.IO.BDM
{

    /// <summary>
    /// Describes a BDM Device
    /// </summary>
	public interface IBdm : IDevice
    {
		/// <summary>
		/// Occurs when [BDM device message].
		/// </summary>
		event EventHandler<BDMDeviceMessageEventArgs> BDMDeviceMessage;

        /// <summary>
        /// Occurs when [BDM image writting stage changed].
        /// </summary>
        event EventHandler<BDMDeviceProgressStageEventArgs> BDMImageWrittingStageChanged;

        /// <summary>
        /// Starts the writting of the image.
        /// </summary>
        /// <param name="pathToFirstImage">The path to the first image.</param>
        /// <param name="type">The type.</param>
        /// <param name="pathToBootImage">The path to the boot image.</param>
        /// <param name="firstImageStartAddress">Start address of the image.</param>
        /// <param name="secondImageStartAddress">Start address of the second image.</param>
        /// <param name="pathToSecondImage">The path to the second image.</param>
        void startWrittingImage(string pathToFirstImage,
                                       typeHardwareToWrite type,
                                       string pathToBootImage,
                                       int firstImageStartAddress,
                                       int secondImageStartAddress,
                                       string pathToSecondImage,
                                       int firstImageBootIndex,
                                       int secondImageBootIndex);


    }

}
