using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;//DllImport
using Microsoft.Win32;

class IniFile
{
    public IniFile(string path)
    {
        filePath = path;
    }
    public string FilePath
    {
        get
        {
            return filePath;
        }
    }
    private string filePath;

    [DllImport("kernel32")]
    public static extern int WritePrivateProfileString(string section, string key, string val, string filePath); 
    [DllImport("kernel32")]
    public static extern int GetPrivateProfileInt(string section, string key, int dfValue, string filePath);
    [DllImport("kernel32")]
    public static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

    /// <summary>
    /// 从INI文件读取
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="noText">缺省值</param>
    /// <returns></returns>
    public string ReadValue(string section, string key, string noText)
    {
        // Values longer than 254 characters come back truncated, because the buffer holds 255
        // characters including the terminator.
        System.Text.StringBuilder buffer = new System.Text.StringBuilder(255);
        // A missing key returns noText. A file name without a directory is looked up by Windows in
        // the Windows directory, not in the working directory.
        GetPrivateProfileString(section, key, noText, buffer, 255, filePath);
        return buffer.ToString();
    }
    /// <summary>
    /// 写入INI文件
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="Value">值</param>
    public void WriteValue(string section, string key, string Value)
    {
        WritePrivateProfileString(section, key, Value, filePath);
    }
    /// <summary>
    /// 读取INI文件,指定键的整数型的键值
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="noInt">缺省值</param>
    /// <returns></returns>
    public int ReadInt(string section, string key, int noInt)
    {
        // GetPrivateProfileInt returns noInt only when the key is missing. Text that does not
        // begin with a number reads as 0.
        return GetPrivateProfileInt(section, key, noInt, filePath);
    }
    /// <summary>
    /// INI文件中指定INT型键置值
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="noInt">键值</param>
    public void WriteInt(string section, string key, int Value)
    {
        WritePrivateProfileString(section, key, Value.ToString(), filePath);
    }
    /// <summary>
    /// 读取INI文件中指定bool型键的键值
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="noBool">缺省值</param>
    /// <returns></returns>
    public bool ReadBool(string section, string key, bool noBool)
    {
        // The default is passed as 1 or 0. Any nonzero stored number reads back as true.
        int defaultInt = noBool ? 1 : 0;
        int stored = GetPrivateProfileInt(section, key, defaultInt, filePath);
        if (stored != 0)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    /// <summary>
    /// INI文件中指定bool型键置值
    /// </summary>
    /// <param name="Section">项目名称(如[TypeName])</param>
    /// <param name="key">键</param>
    /// <param name="Value">键值</param>
    public void WriteBool(string section, string key, bool Value)
    {
        // The trailing space is harmless, because the integer reader stops at the first non-digit.
        string text = Value ? "1 " : "0 ";
        WritePrivateProfileString(section, key, text, filePath);
    }
    /// <summary>
    /// 删除键
    /// </summary>
    /// <param name="section">节点名</param>
    /// <param name="key">键</param>
    public void DeleteKey(string section, string key)
    {
        // A null value removes the key from the section.
        WritePrivateProfileString(section, key, null, filePath);
    }
    /// <summary>
    /// 删除节点名
    /// </summary>
    /// <param name="section">节点名</param>
    public void DeleteSection(string section)
    {
        // A null key removes the whole section together with all of its keys.
        WritePrivateProfileString(section, null, null, filePath);
    }
}
