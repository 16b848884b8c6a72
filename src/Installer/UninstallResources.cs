namespace Installer
{
    #region Using directives
    using UninstResources;
    #endregion

    /// <summary>
    /// Every ResourceUninst string is static, so callers read texts through the type name.
    /// </summary>
    public class UninstallResources
    {
        /// <summary>
        /// Member variable to store strings in resource file
        /// </summary>
        public ResourceUninst ResourceStrings = new ResourceUninst();
    }
}
