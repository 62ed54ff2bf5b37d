/*
 * Holds one batch of alarm changes as three arrays: the ids of deleted alarms and the inserted and
 * updated alarm lines. It can turn them into an AlarmUpdateData.
 */
using System;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.EventServer.Alarms.Client.Utils
{
    public class AlarmFetchDataWrapper
    {
        private readonly Guid[] _deleted;
        private readonly AlarmLine[] _inserted;
        private readonly AlarmLine[] _updated;

        public AlarmFetchDataWrapper(Guid[] deleted, AlarmLine[] inserted, AlarmLine[] updated)
        {
            _deleted = deleted;
            _inserted = inserted;
            _updated = updated;
        }

        public Guid[] Deleted
        {
            get { return _deleted; }
        }

        public AlarmLine[] Inserted
        {
            get { return _inserted; }
        }

        public AlarmLine[] Updated
        {
            get { return _updated; }
        }

        /// <summary>
        /// The new object gets the same array references, not copies, so a change to an element
        /// shows through both.
        /// </summary>
        public AlarmUpdateData ToAlarmUpdateData()
        {
            return new AlarmUpdateData
            {
                Deleted = _deleted,
                Inserted = _inserted,
                Updated = _updated
            };
        }
    }
}
