namespace Siemens.Welrator.Hmi.Utah.Device
{
    /// <summary>
    /// Area pointers of device module "Pclite001_PE1810": each area pointer may be used once on the device,
    /// the coordination area pointer once for each PLC.
    /// </summary>
    public class DeviceProxy_Siemens_Welrator_Hmi_Utah_Communication_HmiAreaPointer
    {
        /// <summary>
        /// The area pointers in the order Coordination, UserVersion, ScreenNumber, DateTimePlc, DateTime, JobMailbox, DataMailbox.
        /// </summary>
        public static AreaPointer[] Areas
        {
            get
            {
                // Returns the shared static array itself, so replacing an element through it
                // changes the limits seen by every caller in the process.
                return s_Areas;
            }
        }

        #region Private members
        /// <summary>
        /// The order must match the summary of Areas. Only Coordination allows one use per PLC;
        /// every other entry allows one use on the device and 0 per PLC.
        /// </summary>
        private static readonly AreaPointer[] s_Areas = new AreaPointer[]
        {
            new AreaPointer(1, 1),
            new AreaPointer(1, 0),
            new AreaPointer(1, 0),
            new AreaPointer(1, 0),
            new AreaPointer(1, 0),
            new AreaPointer(1, 0),
            new AreaPointer(1, 0)
        };
        #endregion

        /// <summary>
        /// One area pointer of the device.
        /// </summary>
        public class AreaPointer
        {
            public AreaPointer(int maxCountTotal, int maxCountPerPlc)
            {
                AreaType = new AreaPointerLimits(maxCountTotal, maxCountPerPlc);
            }

            public AreaPointerLimits AreaType { get; private set; }
        }

        /// <summary>
        /// How often an area pointer may be used on the device in all and for each PLC.
        /// </summary>
        public class AreaPointerLimits
        {
            public AreaPointerLimits(int maxCountTotal, int maxCountPerPlc)
            {
                MaxCountTotal = maxCountTotal;
                MaxCountPerPlc = maxCountPerPlc;
            }

            public int MaxCountTotal { get; private set; }

            public int MaxCountPerPlc { get; private set; }
        }
    }
}
