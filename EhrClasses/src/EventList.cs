using System;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_structures;

namespace EhrClasses
{
    public static class EventList
    {
        /// <summary>
        /// Keeps an event's time consistent with the origin of its parent HISTORY. The event must
        /// belong to a HISTORY, otherwise an ApplicationException is thrown.
        /// </summary>
        public static void ProcessOriginTime(EVENT anEvent)
        {
            DesignByContract.Check.Require(anEvent != null, "anEvent must not be null.");
            DV_DATE_TIME startTime = anEvent.Time;
            if (anEvent is INTERVAL_EVENT) //handle interval event
            {
                // Interval events are aligned by their start, not by Time.
                startTime = ((INTERVAL_EVENT)anEvent).IntervalStartTime;
            }
            HISTORY rlHistory = anEvent.Parent as HISTORY;
            if (rlHistory == null)
            {
                throw new ApplicationException("history must not be null.");
            }

            // An offset counts as set when its constraint is non-null.
            if (anEvent.Offset.DataConstraint != null) //offset is set
            {
                if (rlHistory.originSet) //Origin is set => set time
                {
                    DV_DATE_TIME newTime = rlHistory.Origin.Add(anEvent.Offset);
                    if (anEvent is INTERVAL_EVENT)
                    {
                        // The start only moves later. Then Width is added, because Time holds the
                        // end: with origin 08:00, offset 2h and width 30min, the start becomes
                        // 10:00 and Time becomes 10:30.
                        if (newTime.SystemDateTime() > ((INTERVAL_EVENT)anEvent).IntervalStartTime.SystemDateTime())
                        {
                            ((INTERVAL_EVENT)anEvent).IntervalStartTime = newTime;
                        }
                        newTime = newTime.Add(((INTERVAL_EVENT)anEvent).Width);
                    }
                    // Time is assigned only when the value differs.
                    if (newTime.Value != anEvent.Time.Value)
                    {
                        anEvent.Time = newTime;
                    }
                }
                else if (rlHistory.originReferenceEvent == null) //origin is not set and I am the first event that was added to the history
                {
                    //set the reference event
                    rlHistory.originReferenceEvent = anEvent;
                }
                else //reference event is set, there are existing events and the new event has an offset
                {
                    //Offset of new event together with its time value says what the origin should be.
                    //This may require an update of origin
                    DV_DATE_TIME calcOrigin = startTime.Subtract(anEvent.Offset);
                    //Is the existing origin earlier than the calculated one, or else:
                    //Is the existing reference event actually dated? If so, the new event with the offset
                    //is the earliest with determined absolute date/time
                    if ((rlHistory.Origin.SystemDateTime() > calcOrigin.SystemDateTime()) ||
                        ((!rlHistory.originReferenceEvent.Offset.HasConstantDays) && (anEvent.Offset.HasConstantDays)))
                    {
                        //set the new event to be the origin   
                        rlHistory.originReferenceEvent = anEvent;
                        // The origin is derived as start minus offset: a start of 10:00 with
                        // offset 2h gives 08:00. All events of the history are then realigned to
                        // it.
                        rlHistory.UpdateEventsTime(calcOrigin);
                    }
                    else //Origin stays the same, i.e. the new event is not the event which has the earliest date and defines the origin
                    {
                        //Create the new date from the variable offset and the origin
                        DV_DATE_TIME newTime = rlHistory.Origin.Add(anEvent.Offset);

                        // The comparison is made on the start, before the width is added for
                        // interval events.
                        if (startTime.Value != newTime.Value)
                        {
                            if (anEvent is INTERVAL_EVENT) 
                            {
                                newTime = newTime.Add(((INTERVAL_EVENT)anEvent).Width);
                            }
                            anEvent.Time = newTime;
                        }
                    }
                }
            }
            else //no offset set ==> have to do our best to set everything together
            {
                if (rlHistory.originSet)
                {
                    // Without an offset, an event earlier than the origin is moved up to the
                    // origin; later events keep their time.
                    if (rlHistory.Origin.SystemDateTime() > anEvent.Time.SystemDateTime()) //Origin is defined, update time and set it
                    {
                        anEvent.Time = rlHistory.Origin;
                    }
                }
                else
                {
                    if (rlHistory.originReferenceEvent != null) //Origin is unset, there are events stored with dates
                    {
                        // An event earlier than the current origin becomes the new reference
                        // event.
                        if (rlHistory.Origin.SystemDateTime() > startTime.SystemDateTime())
                        //The new event is earlier than the existing origin => update origin reference event.
                        {
                            rlHistory.originReferenceEvent = anEvent;
                        }
                        //otherwise nothing to do
                    }
                    else
                        //Origin not set, no events stored ==> set reference event and update times
                    {
                        // The first event added without an offset, to a history with no origin,
                        // becomes the reference.
                        rlHistory.originReferenceEvent = anEvent;
                    }
                }
            }
        }
    }
}
