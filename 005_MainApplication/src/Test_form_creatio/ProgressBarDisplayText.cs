namespace Test_form_creatio
{
    /// <summary>
    /// Picks whether the bar shows its percentage or a caller-supplied text.
    /// </summary>
    public enum ProgressBarDisplayText
    {
        /// <summary>
        /// this is the default situation.
        /// </summary>
        Percentage,
        /// <summary>
        /// for example: there are still 59% left. 
        /// </summary>
        CustomText
    }

}
