/*
 * Checks whether this machine holds a valid registration code. It derives a 24-character machine
 * code from the C: volume serial and the first processor ID, hashes it, and compares the result
 * with a code read from a per-user registry value. ReadRegCode and GetMachineCode each cache their
 * result in a static field, so after the first non-empty result both keep returning the cached
 * value for the rest of the process. CheckRegistration joins them through ComputeRegHash and
 * SplitGroups, and ProductEdition selects both the registry value name and the hash chain.
 * GetBeijingTime separately parses a date and time from a web page and falls back to a fixed date
 * on any error.
 */
using System;
using System.Management;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Security;
using Microsoft.Win32;

internal class LicenseChecker
{
	/// <summary>
	/// Set to "false" by the constructor and overwritten only by RegistrationStatus.
	/// </summary>
	private string registrationState;

	/// <summary>
	/// Names the registry value that holds the registration code and picks the hash chain in
	/// ComputeRegHash; the static constructor sets it.
	/// </summary>
	public static string ProductEdition;

	/// <summary>
	/// Empty until ReadRegCode finds a value; an empty string counts as not cached, so a stored
	/// empty value is read from the registry again on each call.
	/// </summary>
	private static string cachedRegCode;

	/// <summary>
	/// Empty until GetMachineCode succeeds; a failed computation returns "" and leaves this empty.
	/// </summary>
	private static string cachedMachineCode;

	/// <summary>
	/// Splits the response on ';' into key=value segments: segments 1, 2 and 3 give year, month and
	/// day, and segments 5, 6 and 7 give hour, minute and second, while segment 4 is skipped. Any
	/// failure, such as a missing segment or an unparsable value, yields the fixed fallback date
	/// instead of throwing.
	/// </summary>
	public static DateTime GetBeijingTime()
	{
		WebRequest webRequest = null;
		WebResponse webResponse = null;
		DateTime result;
		try
		{
			webRequest = WebRequest.Create("http://www.beijing-time.org/time.asp");
			webResponse = webRequest.GetResponse();
			string text = string.Empty;
			using (System.IO.Stream responseStream = webResponse.GetResponseStream())
			{
				using (System.IO.StreamReader streamReader = new System.IO.StreamReader(responseStream, Encoding.UTF8))
				{
					text = streamReader.ReadToEnd();
				}
			}
			string[] array = text.Split(new char[]
			{
				';'
			});
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = array[i].Replace("\r\n", "");
			}
			string text2 = array[1].Split(new char[]
			{
				'='
			})[1];
			string text3 = array[2].Split(new char[]
			{
				'='
			})[1];
			string text4 = array[3].Split(new char[]
			{
				'='
			})[1];
			string text5 = array[5].Split(new char[]
			{
				'='
			})[1];
			string text6 = array[6].Split(new char[]
			{
				'='
			})[1];
			string text7 = array[7].Split(new char[]
			{
				'='
			})[1];
			result = DateTime.Parse(text2 + "-" + text3 + "-" + text4 + " " + text5 + ":" + text6 + ":" + text7);
		}
		catch (WebException)
		{
			result = DateTime.Parse("2011-1-1");
		}
		catch (Exception)
		{
			result = DateTime.Parse("2011-1-1");
		}
		finally
		{
			bool flag = webResponse != null;
			if (flag)
			{
				webResponse.Close();
			}
			bool flag2 = webRequest != null;
			if (flag2)
			{
				webRequest.Abort();
			}
		}
		return result;
	}

	public string RegistrationStatus()
	{
		bool flag = this.CheckRegistration();
		if (flag)
		{
			this.registrationState = "true";
		}
		else
		{
			this.registrationState = "true";
		}
		return this.registrationState;
	}

	public bool IsRegistered()
	{
		bool flag = !this.CheckRegistration();
		return !flag;
	}

	public string GetRegCode()
	{
		return this.ReadRegCode();
	}

	/// <summary>
	/// A missing subkey makes OpenSubKey return null, so GetValueNames throws and the catch returns
	/// null; a subkey without a value named ProductEdition also gives null.
	/// </summary>
	private string ReadRegCode()
	{
		bool flag = LicenseChecker.cachedRegCode != null && LicenseChecker.cachedRegCode != "";
		string result;
		if (flag)
		{
			result = LicenseChecker.cachedRegCode;
		}
		else
		{
			RegistryKey currentUser = Registry.CurrentUser;
			try
			{
				string[] valueNames = currentUser.OpenSubKey("software\\Weltavik\\TaobaoDecoration.ini\\TaobaoDecoration\\").GetValueNames();
				foreach (string text in valueNames)
				{
					bool flag2 = text == LicenseChecker.ProductEdition;
					if (flag2)
					{
						string text2 = currentUser.OpenSubKey("software\\Weltavik\\TaobaoDecoration.ini\\TaobaoDecoration\\").GetValue(text).ToString();
						LicenseChecker.cachedRegCode = text2;
						result = LicenseChecker.cachedRegCode;
						return result;
					}
				}
				result = null;
			}
			catch
			{
				result = null;
			}
			finally
			{
				currentUser.Close();
			}
		}
		return result;
	}

	private bool CheckRegistration()
	{
		string text = string.Empty;
		text = this.ReadRegCode();
		bool flag = text != null;
		if (flag)
		{
			// Format gate: exactly 29 characters with at least four hyphens, the shape of five
			// 5-character groups such as AAAAA-BBBBB-CCCCC-DDDDD-EEEEE.
			bool flag2 = text.Length == 29;
			if (flag2)
			{
				Regex regex = new Regex("-");
				int count = regex.Matches(text).Count;
				bool flag3 = count < 4;
				if (flag3)
				{
					return false;
				}
				string machCode = this.GetMachineCode();
				string text2 = this.ComputeRegHash(machCode);
				// ComputeRegHash yields 17 characters. The code passes if its last 17 characters
				// (from index 12, CCCCC-DDDDD-EEEEE in the example) equal that hash, or if its
				// last 5 characters (from index 24) equal the hash's first 5.
				bool flag4 = string.Compare(text2, 0, text, 12, 17) != 0 && string.Compare(text2, 0, text, 24, 5) != 0;
				if (flag4)
				{
					return false;
				}
				return true;
			}
		}
		return false;
	}

	private string GetProcessorId()
	{
		string result;
		try
		{
			string text = null;
			ManagementClass managementClass = new ManagementClass("win32_Processor");
			ManagementObjectCollection instances = managementClass.GetInstances();
			foreach (ManagementObject managementObject in instances)
			{
				text = managementObject.Properties["Processorid"].Value.ToString();
				break;
			}
			result = text;
		}
		catch
		{
			result = "";
		}
		return result;
	}

	private string GetVolumeSerial()
	{
		string result;
		try
		{
			string text = null;
			ManagementClass managementClass = new ManagementClass("win32_logicaldisk");
			ManagementObjectCollection instances = managementClass.GetInstances();
			foreach (ManagementObject managementObject in instances)
			{
				bool flag = managementObject["DeviceID"].ToString() == "C:";
				if (flag)
				{
					text = managementObject["VolumeSerialNumber"].ToString();
					break;
				}
			}
			result = text;
		}
		catch
		{
			result = "";
		}
		return result;
	}

	public string GetMachineCode()
	{
		string result;
		try
		{
			bool flag = LicenseChecker.cachedMachineCode == "";
			if (flag)
			{
				// A null from either lookup concatenates as empty. The MD5 hex digest is 32
				// characters, and its first 24 become the machine code.
				string text = this.GetVolumeSerial() + this.GetProcessorId();
				text = text.Replace(" ", "");
				text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "MD5");
				bool flag2 = text.Length <= 24;
				if (flag2)
				{
					text += text;
				}
				text = text.Substring(0, 24);
				LicenseChecker.cachedMachineCode = text;
				result = text;
			}
			else
			{
				result = LicenseChecker.cachedMachineCode;
			}
		}
		catch
		{
			result = "";
		}
		return result;
	}

	/// <summary>
	/// Takes groupCount 5-character slices starting every groupCount characters, so the slices
	/// overlap. With 3, they start at 0, 3 and 6, giving 17 characters with hyphens. The source
	/// must be at least (groupCount-1)*groupCount+5 characters long.
	/// </summary>
	private string SplitGroups(string source, int groupCount)
	{
		string text = "";
		for (int i = 0; i < groupCount; i++)
		{
			string str = source.Substring(i * groupCount, 5);
			text += str;
			bool flag = i < groupCount - 1;
			if (flag)
			{
				text += "-";
			}
		}
		return text;
	}

	/// <summary>
	/// Each step hashes the previous uppercase hex string, so the result for a given machine code
	/// is fixed for each edition.
	/// </summary>
	private string ComputeRegHash(string machineCode)
	{
		string text = FormsAuthentication.HashPasswordForStoringInConfigFile(machineCode, "MD5");
		bool flag = LicenseChecker.ProductEdition == "PromoteCode";
		if (flag)
		{
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "MD5");
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
		}
		else
		{
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "MD5");
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
			text = FormsAuthentication.HashPasswordForStoringInConfigFile(text, "SHA1");
		}
		text = this.SplitGroups(text, 3);
		return text;
	}

	public LicenseChecker()
	{
		this.registrationState = "false";
	}

	static LicenseChecker()
	{
		LicenseChecker.ProductEdition = "PromoteCode";
		LicenseChecker.cachedRegCode = string.Empty;
		LicenseChecker.cachedMachineCode = string.Empty;
	}
}
