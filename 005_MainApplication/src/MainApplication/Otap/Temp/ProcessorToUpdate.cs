/*
 * Processor to update: M4, M0, or both together.
 */
namespace MainApplication.Otap.Temp
{
    public enum ProcessorToUpdate
    {
        M4,
        M0,
        M4M0
    }

}
