/*
 * Process-wide settings read by LogEngine and LogJson; set logPath and restPath before using
 * either.
 */
namespace Common.Logger
{
    public static class LogSettingsDTO
    {
        public static string logPath { get; set; }
        public static string restPath { get; set; }
        public static string dbFullName { get; set; }

        public static string programVersion { get; set; }
    }
}
