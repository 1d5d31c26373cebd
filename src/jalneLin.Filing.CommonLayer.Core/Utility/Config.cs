using System.Text.Json;

namespace jalneLin.Filing.CommonLayer.Core.Utility
{
	/// <summary>
	/// Application settings: an environment variable of the same name first, then appsettings.json beside the program.
	/// </summary>
	public class Config
	{
		public static Config Instance { get; } = new();

		private readonly Dictionary<string, string> _settings = new();

		private Config()
		{
			var path = Path.Combine(AppContext.BaseDirectory, "appsettings.json");

			if (File.Exists(path))
			{
				using var document = JsonDocument.Parse(File.ReadAllText(path));

				foreach (var property in document.RootElement.EnumerateObject())
				{
					_settings[property.Name] = property.Value.ToString();
				}
			}
		}

		public string GetAppSetting(string key)
		{
			return Environment.GetEnvironmentVariable(key) ?? _settings.GetValueOrDefault(key);
		}
	}
}
