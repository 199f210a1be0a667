public sealed partial class DeploymentInfo {
		
		public DeploymentInfo() {
		}
				
		public static bool IsNetworkDeployed() {
			
			if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed) {
				return true;
			} else {
				return false;
			}
			
		}
		
		/// <summary>
		/// Null outside ClickOnce, because CurrentDeployment throws when the application is not
		/// network deployed.
		/// </summary>
		public static System.Uri GetActivationUri() {
			
			if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed) {
				return System.Deployment.Application.ApplicationDeployment.CurrentDeployment.ActivationUri;
			} else {
				return null;
			}
			
		}
		
		/// <summary>
		/// Empty when not network deployed or no update location is set. The query is stripped and
		/// escapes decoded, e.g. "app%20x.application?a=1" becomes "app x.application".
		/// </summary>
		public static string GetUpdateUrl() {
			
			string url = string.Empty;
			
			if ((System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed) && (System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation != null)) {
				url = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.AbsoluteUri;
				if (!(string.IsNullOrEmpty(System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.Query))) {
					url = url.Replace(System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.Query, string.Empty);
				}
			}
			
			return System.Uri.UnescapeDataString(url);
		}
		
		public static string GetAssemblyPath() {
			
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			string location = assembly.Location;
			
			// Location is empty for assemblies loaded from bytes. Backslashes become forward
			// slashes, e.g. "C:\App\a.exe" becomes "C:/App/a.exe".
			if (!(string.IsNullOrEmpty(location))) {
				return location.Replace('\\', '/');
			}
			
			return string.Empty;
		}
		
		public static string GetProductName() {
			
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			// Empty string, not null, when the attribute is absent.
			if (!(System.Attribute.IsDefined(assembly, typeof(System.Reflection.AssemblyProductAttribute)))) {
				return string.Empty;
			}
			
			System.Reflection.AssemblyProductAttribute productAttribute = (System.Reflection.AssemblyProductAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(System.Reflection.AssemblyProductAttribute));
			
			return productAttribute.Product;
		}

		public static string GetCompanyName() {
			
			System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
			
			if (!(System.Attribute.IsDefined(assembly, typeof(System.Reflection.AssemblyCompanyAttribute)))) {
				return string.Empty;
			}
			
			System.Reflection.AssemblyCompanyAttribute companyAttribute = (System.Reflection.AssemblyCompanyAttribute)System.Attribute.GetCustomAttribute(assembly, typeof(System.Reflection.AssemblyCompanyAttribute));
			
			return companyAttribute.Company;
		}
		
		public static string GetCodeBase() {
			
			System.Reflection.AssemblyName name = System.Reflection.Assembly.GetExecutingAssembly().GetName();
			
			return name.CodeBase;
		}
		
		public static string GetProgramsShortcutPath(string programFolderName, string shortCutName) {
			
			string specialPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Programs);
			
			string result = System.IO.Path.Combine(specialPath, programFolderName);
			
			// For example, folder "Tools" and name "Run" give "<Programs>\Tools\Run.lnk". A rooted
			// programFolderName replaces the Programs folder entirely.
			result = System.IO.Path.Combine(result, shortCutName) + ".lnk";
			
			return result;
		}
		
		public static string GetStartupShortcutPath(string programFolderName, ShortcutKind kind) {
			
			string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Startup);
			
			path = System.IO.Path.Combine(path, programFolderName);

			// Any other ShortcutKind leaves the path without an extension.
			switch (kind) {
					
				case ShortcutKind.Shortcut: {
						path += ".lnk";
					} break;
					
				case ShortcutKind.Batch: {
						path += ".bat";
					} break;
					
			}
			
			return path;
		}
		
		/// <summary>
		/// Only the Startup location is checked, never the Programs shortcut.
		/// </summary>
		public static bool ShortcutExists(string programFolderName, ShortcutKind kind) {
			
			string path = GetStartupShortcutPath(programFolderName, kind);
			
			return System.IO.File.Exists(path);
		}
			
	}
