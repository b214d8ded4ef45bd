namespace RenvoBexOtapFileServer.Otap
{
    /// <summary>
    /// How the images of a K32W dual-core processor are delivered. Only the type is used so far
    /// (K3_Images_Information.k3ImageDelivery); the choice itself is in ProcessorToUpdate.
    /// </summary>
    public enum K3ImageDelivery
    {
    }
}
