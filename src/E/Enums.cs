using Google.Protobuf.Reflection;

namespace E
{
    /// <summary>
    /// These numbers go on the protobuf wire, so renumbering breaks exchange with the service.
    /// OriginalName gives the name Google.Protobuf uses in JSON, so Ok appears there as "O_K". Zero
    /// is the proto3 default, which means an absent field reads as Unknown.
    /// </summary>
    internal enum EB
    {
        [OriginalName("Unknown", PreferredAlias = false)]
        EBA = Unknown,
        [OriginalName("O_K", PreferredAlias = false)]
        BQG = Ok,
        [OriginalName("Unknown")]
        Unknown = 0,
        [OriginalName("O_K")]
        Ok = 20000,
        [OriginalName("BadRequest")]
        BadRequest = 40000,
        [OriginalName("Forbidden")]
        Forbidden = 40300,
        [OriginalName("ApiError")]
        ApiError = 50002,
        /// <summary>
        /// This member is declared after ApiError but is numerically lower. Declaration order does
        /// not affect any value.
        /// </summary>
        [OriginalName("InternalServerError")]
        InternalServerError = 50000
    }

    internal enum ResultCode
    {
        [OriginalName("Success")]
        Success = 0,
        [OriginalName("Error")]
        Error = 1,
        [OriginalName("UserNameOrPasswordError")]
        UserNameOrPasswordError = 2,
        [OriginalName("UserOverdue")]
        UserOverdue = 3,
        [OriginalName("UserClosed")]
        UserClosed = 4,
        [OriginalName("LoginDuplicated")]
        LoginDuplicated = 5
    }

    /// <summary>
    /// The VIP tiers follow VipN = N + 2; for example, Vip1 = 3 and Vip9 = 11.
    /// </summary>
    internal enum UserRole
    {
        [OriginalName("None")]
        None = 0,
        [OriginalName("Admin")]
        Admin = 1,
        [OriginalName("User")]
        User = 2,
        [OriginalName("Vip1")]
        Vip1 = 3,
        [OriginalName("Vip2")]
        Vip2 = 4,
        [OriginalName("Vip3")]
        Vip3 = 5,
        [OriginalName("Vip4")]
        Vip4 = 6,
        [OriginalName("Vip5")]
        Vip5 = 7,
        [OriginalName("Vip6")]
        Vip6 = 8,
        [OriginalName("Vip7")]
        Vip7 = 9,
        [OriginalName("Vip8")]
        Vip8 = 10,
        [OriginalName("Vip9")]
        Vip9 = 11
    }

    internal enum RollMode
    {
        [OriginalName("Regular")]
        Regular = 0,
        [OriginalName("Roll")]
        Roll = 1
    }

    internal enum TimeRule
    {
        [OriginalName("TimeNever")]
        TimeNever = 0,
        [OriginalName("TimeOnLost")]
        TimeOnLost = 1,
        [OriginalName("TimeOnWon")]
        TimeOnWon = 2
    }

    internal enum FilterMode
    {
        [OriginalName("Include")]
        Include = 0,
        [OriginalName("Exclude")]
        Exclude = 1
    }

    internal enum EH
    {
        [OriginalName("Account", PreferredAlias = false)]
        BRM = Account,
        [OriginalName("NoRoam")]
        NoRoam = 0,
        [OriginalName("System")]
        System = 1,
        [OriginalName("Account")]
        Account = 2,
        [OriginalName("Plugin")]
        Plugin = 3,
        [OriginalName("WechatAccount")]
        WechatAccount = 4,
        [OriginalName("WechatPlayer")]
        WechatPlayer = 5,
        [OriginalName("WechatOdd")]
        WechatOdd = 6,
        /// <summary>
        /// In JSON the QQ members carry underscores, such as "Q_Q_Account", unlike their C# names.
        /// </summary>
        [OriginalName("Q_Q_Account")]
        QQAccount = 7,
        [OriginalName("Q_Q_Player")]
        QQPlayer = 8,
        [OriginalName("Q_Q_Odd")]
        QQOdd = 9
    }

    internal enum EI
    {
        [OriginalName("PluginDll", PreferredAlias = false)]
        BRW = PluginDll,
        [OriginalName("ValidatorDll", PreferredAlias = false)]
        BRX = ValidatorDll,
        [OriginalName("GameDll")]
        GameDll = 0,
        [OriginalName("WebsiteDll")]
        WebsiteDll,
        [OriginalName("PluginDll")]
        PluginDll,
        [OriginalName("ValidatorDll")]
        ValidatorDll
    }

    /// <summary>
    /// In JSON these names carry a StatKind_ prefix, so StatWebsite appears as "StatKind_Website".
    /// </summary>
    internal enum StatKind
    {
        [OriginalName("StatKind_Website")]
        StatWebsite = 0,
        [OriginalName("StatKind_Game")]
        StatGame,
        [OriginalName("StatKind_Plugin")]
        StatPlugin
    }
}
