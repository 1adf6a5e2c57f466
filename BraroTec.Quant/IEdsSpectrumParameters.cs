/*
 * Declares read-write spectrum settings, each property name carrying its unit: electronvolts,
 * seconds, nanoseconds, radians or amperes.
 */
using System.Runtime.InteropServices;

namespace BraroTec.Quant
{
    public interface IEdsSpectrumParameters
    {
        double EnePerChannelEV { get; set; }

        double EneChannelZeroEV { get; set; }

        double LiveTimeSec { get; set; }

        double DeadTimeSec { get; set; }

        double RealTimeSec { get; set; }

        int TimeConstantNanoSec { get; set; }

        double TiltRad { get; set; }

        double BeamEnergyEV { get; set; }

        double BeamCurrentA { get; set; }

        /// <summary>
        /// U1 marshalling passes this flag across native calls as one byte instead of the four-byte
        /// default for bool.
        /// </summary>
        bool SiMaximal
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
    }
}
