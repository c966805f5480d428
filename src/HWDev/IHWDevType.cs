// Stand-in for the part of the HWDev framework that DEV_C210 uses; the real framework comes with the host.
using System;
using System.Collections.Generic;

namespace Brilator.HWDev.EntityType
{
    /// <summary>
    /// 设备类型：主程序通过它读取一种设备的属性
    /// </summary>
    public interface IHWDevType
    {
        /// <summary>
        /// A short, so values above 32767 cannot be reported; the C210 tests expect 311.
        /// </summary>
        short HWDevType { get; }
        bool IsBase64SlashReplacedWithAngle { get; }
        Int32 MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        bool IsEnglishSpecial { get; }
        string FirmwareFileName { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        /// <summary>
        /// A mutable list, so a caller holding it can add or remove entries.
        /// </summary>
        List<string> CommandStrings { get; }
        string LocalizedDisplayStr { get; }
    }
}
