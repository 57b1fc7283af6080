using System.Runtime.CompilerServices;

// WinFormMilaRia 的 ExMsgBox 使用本程序集 ExMsg 窗体的 internal 控件
[assembly: InternalsVisibleTo("WinFormMilaRia")]
