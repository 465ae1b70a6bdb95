/*
 * Holds three version strings as public fields, each null until assigned.
 */
namespace DormeVo.Model
{
    public class VersionInfo
    {
        public string client_version;
        public string service_version;
        public string plugin_version;
    }
}
