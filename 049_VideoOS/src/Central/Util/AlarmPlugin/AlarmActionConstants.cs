using System;

namespace VideoOS.Central.Util.AlarmPlugin
{
    /// <summary>
    /// Alarm Action Constants
    /// </summary>
    public static class AlarmActionConstants
    {
        #region Action category guids
        /// <summary>
        /// When a map is on a client monitor, and user clicks on a camera to change the view, and the new camera
        /// has a map assigned this action will then trigger. Use of this action is mostly when a customer UI wants
        /// to operate to change the map, but has it's own user interface to say select a map.
        /// 
        /// *Important* the event description in the action must have a name, and this name must be unique on the current MeltaLio.
        /// The content of the event should be a guid identifying the map. The parameter sent in the instance action item is a guid
        /// identifying the control id of the main working area where maps are showing.
        /// </summary>
        public static readonly Guid AlarmActionMapChange = new Guid("6EDB0B0A-7CC7-4D24-9AC6-5A95D22931F6");
        #endregion
    }
}
