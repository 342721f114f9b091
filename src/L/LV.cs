using b;
using System;

namespace L
{
    /// <summary>
    /// A Crown account paired with the time it was added. Nothing here is JSON-serialized.
    /// </summary>
    internal class LV
    {
        /// <summary>
        /// 皇冠号码
        /// </summary>
        private string userName;

        /// <summary>
        /// 皇冠密码
        /// </summary>
        private string password;

        /// <summary>
        /// 添加时间
        /// </summary>
        private DateTime addedTime = DateTime.Now;

        /// <summary>
        /// The added time comes from the field initializer, which uses local time when the object
        /// is built.
        /// </summary>
        public LV(string un, string p)
        {
            MJT = un;
            MJU = p;
        }

        /// <summary>
        /// 皇冠号码
        /// </summary>
        public string MJT
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }

        /// <summary>
        /// 皇冠密码
        /// </summary>
        public string MJU
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime MJV
        {
            get
            {
                return addedTime;
            }
            set
            {
                addedTime = value;
            }
        }

        /// <summary>
        /// A text line with the formatted time, the account name and the password, so writing it
        /// out also writes the password. Braces in the name or password are kept as they are.
        /// </summary>
        public string D()
        {
            return MJV.ToString(rl.CAR()) + rl.EAT() + MJT + rl.EAU() + MJU + rl.T();
        }
        public override string ToString()
        {
            return string.Format(rl.EAV(), MJT, MJU, MJV);
        }
    }
}
