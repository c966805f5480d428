/*
 * Describes one device model through fixed capability values that are read through the IHWDevType
 * interface. Every property returns a constant except AlgorithmVersion, which reads a shared
 * DeviceRelated table, and CommandStrings, which builds its list from the capability flags in this
 * class.
 */
using System;
using System.Collections.Generic;
using Brilator.HWDev.EntityType;
using HWDev_DevLoadTools;

namespace Brilator.FaceID
{
    /// <summary>
    /// The class holds no fields, so a serialized instance carries no state of its own.
    /// </summary>
    [Serializable]
    public class DEV_C210 : IHWDevType
    {
      
        #region 实体属性

        public short HWDevType
        {
            get
            {
                return 311;
            }
        }

        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return false;
            }
        }

        public Int32 MaxValueInEmployeeCode
        {
            get
            {
                // 99999999 is the largest eight-digit number.
                return 99999999;
            }
        }

        public bool CanReceivePic
        {
            get
            {
                return false;
            }
        }

        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }

        public bool CanSupportAdvancedCmd
        {
            get
            {
                return false;
            }
        }

        public bool CanAutoUpload
        {
            get
            {
                return false;
            }
        }

        public bool IsEnglishSpecial
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 固件文件名的前半部分
        /// </summary>
        public string FirmwareFileName
        {
            get
            {
                return "C210";
            }
        }

        public int ModuleCount
        {
            get
            {
                return 18;
            }
        }

        public string AlgorithmVersion
        {
            get
            {
                // Picks the entry at index 1 of the shared AlgorithmVersion collection.
                return DeviceRelated.AlgorithmVersion[1];
            }
        }

        public List<string> CommandStrings
        {
            get
            {
                // Each read builds a new list, so a caller that changes it does not change the
                // result of later reads.
                List<string> list = new List<string>();
                list.AddRange(DeviceRelated.BasicOperation);
                // With the flags fixed here, the list comes out as BasicOperation followed by
                // CypherCommunication.
                if (this.CanReceivePic)
                {
                    list.AddRange(DeviceRelated.PictureOperation);
                }
                if (this.CanSetPassword)
                {
                    list.AddRange(DeviceRelated.CypherCommunication);
                }
                if (this.CanSupportAdvancedCmd)
                {
                    list.AddRange(DeviceRelated.AdvancedOperation);
                }
                return list;
            }
        }

        public string LocalizedDisplayStr
        {
            get
            {
                return "C210";
            }
        }

        #endregion

    }
}
