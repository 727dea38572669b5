/*
 * Plain record of the system that made a contribution: its id and version, location, provider,
 * subject and time, held as public fields with no checks.
 */
using System;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;
namespace EhrClasses.pelteTo.Common {
    //
    // Information about the system making the contribution
    //
    public class FEEDER_AUDIT_DETAILS {
        public string SystemID;
        public PARTY_IDENTIFIED Location;
        public PARTY_IDENTIFIED Provider;
        public PARTY_PROXY Subject;
        public DV_DATE_TIME Time;
        public string Version;
    }
}
