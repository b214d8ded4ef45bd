namespace PrivaLio.app
{
    /// <summary>
    /// The RF4CE device type codes (ZigBee RF4CE specification, device type list).
    /// </summary>
    public enum RF4CEDeviceType : byte
    {
        Reserved = 0x00,
        RemoteControl = 0x01,
        Television = 0x02,
        Projector = 0x03,
        Player = 0x04,
        Recorder = 0x05,
        VideoPlayerRecorder = 0x06,
        AudioPlayerRecorder = 0x07,
        AudioVideoRecorder = 0x08,
        SetTopBox = 0x09,
        HomeTheaterSystem = 0x0A,
        MediaCenter = 0x0B,
        GameConsole = 0x0C,
        SatelliteRadioReceiver = 0x0D,
        IrExtender = 0x0E,
        Monitor = 0x0F,
        Generic = 0xFE,
        Wildcard = 0xFF
    }
}
