namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// 强类型资源类，读取 ResourceMine.resx 中的字符串
    /// </summary>
    internal class ResourceMine
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("BRITETO.Printer.PrinterConfigure.ResourceMine", typeof(ResourceMine).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string String1
        {
            get { return ResourceManager.GetString("String1"); }
        }

        internal static string SavingSettingOK
        {
            get { return ResourceManager.GetString("SavingSettingOK"); }
        }

        internal static string SettingsFailure
        {
            get { return ResourceManager.GetString("SettingsFailure"); }
        }

        internal static string SettingsSuccess
        {
            get { return ResourceManager.GetString("SettingsSuccess"); }
        }

        internal static string sendCodeSuccess
        {
            get { return ResourceManager.GetString("sendCodeSuccess"); }
        }
    }
}
