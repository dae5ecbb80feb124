/*
 * Fixed send and receive byte lengths, grouped by action letter and number. A uses 8 both ways,
 * each B pair uses 5 and 5, and every C, E and F pair uses 50 to send and 10 to receive.
 */
namespace SelbeVo.action
{
    /// <summary>
    /// Internal to the assembly and holding only compile-time constants, so the values are inlined
    /// wherever they are used.
    /// </summary>
    class action_def
    {
        public const int ACTION_A_SEND_LEN = 8;
        public const int ACTION_A_RECV_LEN = 8;
        public const int ACTION_B1_SEND_LEN = 5;
        public const int ACTION_B1_RECV_LEN = 5;
        public const int ACTION_B2_SEND_LEN = 5;
        public const int ACTION_B2_RECV_LEN = 5;
        public const int ACTION_B3_SEND_LEN = 5;
        public const int ACTION_B3_RECV_LEN = 5;
        public const int ACTION_C1_SEND_LEN = 50;
        public const int ACTION_C1_RECV_LEN = 10;
        public const int ACTION_C2_SEND_LEN = 50;
        public const int ACTION_C2_RECV_LEN = 10;
        public const int ACTION_C3_SEND_LEN = 50;
        public const int ACTION_C3_RECV_LEN = 10;
        public const int ACTION_E1_SEND_LEN = 50;
        public const int ACTION_E1_RECV_LEN = 10;
        public const int ACTION_E2_SEND_LEN = 50;
        public const int ACTION_E2_RECV_LEN = 10;
        public const int ACTION_E3_SEND_LEN = 50;
        public const int ACTION_E3_RECV_LEN = 10;
        public const int ACTION_F1_SEND_LEN = 50;
        public const int ACTION_F1_RECV_LEN = 10;
        public const int ACTION_F2_SEND_LEN = 50;
        public const int ACTION_F2_RECV_LEN = 10;
        public const int ACTION_F3_SEND_LEN = 50;
        public const int ACTION_F3_RECV_LEN = 10;
    }
}
