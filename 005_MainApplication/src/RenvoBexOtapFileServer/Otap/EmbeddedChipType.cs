namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// Target chip of an OTAP image, and how its S-record file becomes a binary image (full,
    /// parsed or parsed with the trailing-trim algorithm).
    /// </summary>
    public enum EmbeddedChipType
    {
        KinetisFullImage,
        KinetisParsedImage,
        KinetisParsedImageNewAlgorithm,
        KL46Z256FullImage,
        KL46Z256ParsedImage,
        K64F1MFullImage,
        K64F1MKinetisParsedImage,
        KW40Z160FullImage,
        KW40Z160KinetisParsedImage,
        KW40Z,
        KW41Z,
        KW41ZFullImage,
        KW41ZKinetisParsedImage,
        KW24D512FullImage,
        KW24D512ParsedImage,
        KW21D256FullImage,
        KW21D256ParsedImage,
        KW36A,
        KW35,
        QN9080,
        QN9090,
        K3M4,
        K3S,
        K3SM0,
        K3SParsedImage,
        K3SM0ParsedImage,
        K32W061,
        MC1323,
        MC1324,
        Qe,
        Toro
    }
}
