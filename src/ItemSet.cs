/*
 * Holds one record as ten read-write properties, each a plain pass-through to its own private
 * field with no checking or conversion. Eight properties are strings, JiZhuRL is a double and
 * SheJiSM is an int.
 */
namespace BianGengSQ
{
    /// <summary>
    /// No access modifier is given, so the class is internal and only visible inside its own
    /// assembly.
    /// </summary>
    class ItemSet
    {

        /// <summary>
        /// The setter stores whatever it is given, null and empty strings included. Each string
        /// field stays null until it is set.
        /// </summary>
        private string _BianHao;

        public string BianHao
        {
            get {
                return _BianHao; 
            }
            set {
                _BianHao = value;
            }
        }

        private string _JiZhuMC;
        public string JiZhuMC
        {
            get {
                return _JiZhuMC; 
            }
            set { 
                _JiZhuMC = value; 
            }
        }

        private string _SuoZaiDZ;
        public string SuoZaiDZ
        {
            get{ return _SuoZaiDZ; }
            set { _SuoZaiDZ = value; }
        }

        private string _SuoYouR;

        public string SuoYouR
        {
            get { return _SuoYouR; }
            set { _SuoYouR = value; }
        }

        private string _JiZhuLX;
        public string JiZhuLX
        {
            get { return _JiZhuLX; }
            set { _JiZhuLX = value; }
        }

        /// <summary>
        /// This defaults to 0.0, so an unset value cannot be told apart from a real zero.
        /// </summary>
        private double _JiZhuRL;

        public double JiZhuRL
        {
            get { return _JiZhuRL; }
            set { _JiZhuRL = value; }
        }

        /// <summary>
        /// This is kept as text rather than a date type, so any string is accepted and nothing is
        /// parsed.
        /// </summary>
        private string _TouChanRQ;
        public string TouChanRQ
        {
            get { return _TouChanRQ; }
            set { _TouChanRQ = value; }
        }

        /// <summary>
        /// This defaults to 0 when never assigned. Negative values are also accepted, since nothing
        /// checks the range.
        /// </summary>
        private int _SheJiSM;
        public int SheJiSM
        {
            get { return _SheJiSM; }
            set { _SheJiSM = value; }
        }

        private string _DiaoDuGX;
        public string DiaoDuGX
        {
            get { return _DiaoDuGX; }
            set { _DiaoDuGX = value; }
        }

        private string _DianLiSC;
        public string DianLiSC
        {
            get { return _DianLiSC; }
            set { _DianLiSC = value; }
        }

    }
}
