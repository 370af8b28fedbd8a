using Microsoft.Extensions.Configuration;

namespace Ecf.Utilities;

public static class PathCfg
{
    /// <summary>
    /// Reads a file path from configuration. A relative path is taken from the application's
    /// folder; a missing key gives null.
    /// </summary>
    public static string? GetPath(IConfiguration configuration, string key)
    {
        var value = configuration[key];
        if (string.IsNullOrWhiteSpace(value)) return null;
        return Path.IsPathRooted(value) ? value : Path.Combine(AppContext.BaseDirectory, value);
    }
}
