/*
 * Carries a license's serial data: project and serial IDs, user and per-module counts, a 256-entry
 * rights array, feature flags and a demo day count. Rights are indexed by byte and bounds-checked,
 * and module queries treat a null or empty count array as no modules. Copy and PartialCopyTo
 * deep-copy the module counts, write rights into the target's existing array, and differ only in
 * whether the two IDs are copied. PartialCompare checks the same fields that PartialCopyTo copies.
 */
using System;
using System.Linq;

namespace Framework.License
{
    public class CSerialInfo
    {
        /// <summary>
        /// CLicenseInfo splits rights into four 64-bit masks of this size, giving RightCount = 256.
        /// </summary>
        public static readonly int QuarterRightCount = 64;
        public static readonly int RightCount = QuarterRightCount * 4;

        public CSerialInfo()
        {
            // The rights array is created once here; Clear, EnableAllRights and PartialCopyTo
            // overwrite its entries in place.
            Rights = new bool[RightCount];
            Clear();
        }

        public UInt16 ProjectID { get; set; }

        public Int32 SerialID { get; set; }

        public UInt16 UserCount { get; set; }

        public UInt16[] ModuleUserCounts { get; set; }

        public bool[] Rights { get; set; }

        public Boolean Active { get; set; }

        public Boolean UpdateApplication { get; set; }

        public Boolean Demo { get; set; }

        public Boolean SecretDemo { get; set; }

        public Boolean WindowsApplication { get; set; }

        public Boolean WcfApplication { get; set; }

        public Boolean WebApplication { get; set; }

        public UInt16 DemoDayCount { get; set; }

        /// <summary>
        /// True when either ID is zero, which is the state Clear leaves.
        /// </summary>
        public Boolean IsEmpty()
        {
            return ProjectID == 0 || SerialID == 0;
        }

        public bool ModuleExists()
        {
            if (Framework.Utils.CUtils.IsNullOrEmpty(ModuleUserCounts))
            {
                return false;
            }

            foreach (var xCount in ModuleUserCounts)
            {
                if (xCount > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// True only when exactly one module has a non-zero user count.
        /// </summary>
        public bool SingleModuleExists()
        {
            if (Framework.Utils.CUtils.IsNullOrEmpty(ModuleUserCounts))
            {
                return false;
            }

            int xCount = 0;

            foreach (var xUserCount in ModuleUserCounts)
            {
                if (xUserCount > 0)
                {
                    xCount++;
                }
            }

            return xCount == 1;
        }

        /// <summary>
        /// Out-of-range indexes and a missing array both yield false instead of throwing.
        /// </summary>
        public bool HasModule(int Value)
        {
            return Framework.Utils.CUtils.IsNullOrEmpty(ModuleUserCounts) || Value < 0 || Value > ModuleUserCounts.Length - 1
                ? false
                : ModuleUserCounts[Value] > 0;
        }

        public bool IsRightInRange(byte Value)
        {
            return !(Value < 0) && !(Value > Rights.Length - 1);
        }

        public void EnableAllRights(bool Enabled = true)
        {
            for (int i = 0; i < Rights.Length; i++)
            {
                Rights[i] = Enabled;
            }
        }

        public void EnableRight(byte Value, bool Enabled = true)
        {
            if (!IsRightInRange(Value))
            {
                return;
            }

            Rights[Value] = Enabled;
        }

        public bool HasRight(byte Value)
        {
            return !IsRightInRange(Value) ? false : Rights[Value];
        }

        /// <summary>
        /// Defaults: one user, no modules, all rights off, and Active, UpdateApplication and the
        /// three application flags on.
        /// </summary>
        public void Clear()
        {
            ProjectID = 0;
            SerialID = 0;

            UserCount = 1;
            ModuleUserCounts = null;

            Active = true;

            UpdateApplication = true;
            Demo = false;
            SecretDemo = false;

            WindowsApplication = true;
            WcfApplication = true;
            WebApplication = true;

            DemoDayCount = 0;

            EnableAllRights(false);
        }

        public CSerialInfo Copy()
        {
            return CopyTo(new CSerialInfo());
        }

        public CSerialInfo CopyTo(CSerialInfo Value)
        {
            Value.ProjectID = ProjectID;
            Value.SerialID = SerialID;

            return PartialCopyTo(Value);
        }

        /// <summary>
        /// Module counts are allocated fresh for the target, or set to null when the source has
        /// none. Rights go into the target's existing array, which must be at least as long as the
        /// source's.
        /// </summary>
        public CSerialInfo PartialCopyTo(CSerialInfo Value)
        {
            Value.UserCount = UserCount;
            Value.ModuleUserCounts = null;

            if (!Framework.Utils.CUtils.IsNullOrEmpty(ModuleUserCounts))
            {
                Value.ModuleUserCounts = new ushort[ModuleUserCounts.Length];
                ModuleUserCounts.CopyTo(Value.ModuleUserCounts, 0);
            }

            Rights.CopyTo(Value.Rights, 0);

            Value.Active = Active;

            Value.UpdateApplication = UpdateApplication;
            Value.Demo = Demo;
            Value.SecretDemo = SecretDemo;

            Value.WindowsApplication = WindowsApplication;
            Value.WcfApplication = WcfApplication;
            Value.WebApplication = WebApplication;

            Value.DemoDayCount = DemoDayCount;

            return Value;
        }

        /// <summary>
        /// Compares the fields copied by PartialCopyTo and ignores ProjectID and SerialID. A null
        /// array and an empty one match whenever both report IsNullOrEmpty, and rights must match
        /// entry by entry.
        /// </summary>
        public bool PartialCompare(CSerialInfo Value)
        {
            if (Value.UserCount != UserCount ||
                Value.Active != Active ||
                Value.UpdateApplication != UpdateApplication ||
                Value.Demo != Demo ||
                Value.SecretDemo != SecretDemo ||
                Value.WindowsApplication != WindowsApplication ||
                Value.WcfApplication != WcfApplication ||
                Value.WebApplication != WebApplication ||
                Value.DemoDayCount != DemoDayCount)
            {
                return false;
            }

            if (Framework.Utils.CUtils.IsNullOrEmpty(Value.ModuleUserCounts) != Framework.Utils.CUtils.IsNullOrEmpty(ModuleUserCounts))
            {
                return false;
            }

            if (!Framework.Utils.CUtils.IsNullOrEmpty(Value.ModuleUserCounts) && !Value.ModuleUserCounts.SequenceEqual(ModuleUserCounts))
            {
                return false;
            }

            if (!Value.Rights.SequenceEqual(Rights))
            {
                return false;
            }

            return true;
        }
    }
}
