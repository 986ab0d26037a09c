/*
 * Seat component whose id stays -1 until SetId hands it the next value from a counter that all
 * seats share.
 */
using UnityEngine;

namespace DorleRo
{
    public class VSDK_Seat : MonoBehaviour
    {
        [SerializeField] private int _seatId = -1;
        public int SeatId => _seatId;
        /// <summary>
        /// Static, so it counts across every seat rather than per seat, and Unity does not
        /// serialize it.
        /// </summary>
        private static int _nextSeatId = 0;

        /// <summary>
        /// Each call uses the counter and then advances it, so three seats called in turn get 0, 1
        /// and 2. Calling it twice gives a seat a new id.
        /// </summary>
        public void SetId()
        {
            _seatId = _nextSeatId;
            _nextSeatId++;
        }
    }
}
