namespace Torrimex.Navsuite.EventMediatorPublishableEvents
{

    // from radar server
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum EBLReferenceEnum
    {
        /// <summary>
        /// The values are set explicitly; changing them changes which reference a stored or
        /// received number stands for.
        /// </summary>
        NU = 0,  //North up reference
        /// <summary>
        /// Head up reference.
        /// </summary>
        HU = 1   //Head up reference
    }

    // From Gui Radar Server
    [System.Reflection.Obfuscation(Feature = "renaming")]
    public enum AcquireTypeEnum
    {
        /// <summary>
        /// The values are set explicitly; changing them changes which type a stored or received
        /// number stands for.
        /// </summary>
        Manual = 0,
        /// <summary>
        /// Automatic acquisition.
        /// </summary>
        Auto = 1
    }

}
