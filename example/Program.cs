/*
 * Binds a JSON body from standard input to a view class named on the command line, then echoes the
 * bound view as indented JSON.
 */
using System.Text.Json;

namespace WMS.Views.Example
{
    /// <summary>
    /// 示例：像 Web API 一样把请求体 JSON 绑定到视图，再把视图写回 JSON
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Looks the name up under WMS.Views in the views' assembly; a missing, extra or
            // unknown name gives null and exit code 1.
            var viewType = args.Length == 1 ? typeof(WmsOrderIndexListOutput).Assembly.GetType("WMS.Views." + args[0]) : null;
            if (viewType == null)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <view class name>  (JSON body on standard input)");
                return 1;
            }
            // Web defaults give camelCase names and case-insensitive property matching.
            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
            var view = JsonSerializer.Deserialize(Console.In.ReadToEnd(), viewType, options);
            Console.WriteLine(JsonSerializer.Serialize(view, viewType, options));
            return 0;
        }
    }
}
