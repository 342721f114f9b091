#region Using Directives


#endregion

namespace App.Resources
{
    internal partial class ResourceStrings
    {
        /// <summary>
        /// Each loader returns the CachedStrings entry for its own number when that entry is
        /// non-null, and calls si only otherwise. The loader stores nothing back into CachedStrings
        /// itself. The method number, the cache index and the first argument to si are always the
        /// same value. A copied loader therefore needs all three changed together, as in
        /// LoadString3627, CachedStrings[3627] and si(3627, ...).
        /// </summary>
        public static string LoadString3627()
        {
            // The second arguments form an unbroken chain: each equals the previous call's second
            // argument plus its third. Here 84313 + 24 = 84337, the value LoadString3628 passes.
            // Changing any third argument without shifting every later second argument breaks the
            // chain from that call on.
            return CachedStrings[3627] ?? si(3627, 84313, 24);
        }

        public static string LoadString3628()
        {
            // 84337 + 8 = 84345, which LoadString3629 passes as its second argument.
            return CachedStrings[3628] ?? si(3628, 84337, 8);
        }

        public static string LoadString3629()
        {
            return CachedStrings[3629] ?? si(3629, 84345, 24);
        }

        public static string LoadString3630()
        {
            return CachedStrings[3630] ?? si(3630, 84369, 12);
        }

        public static string LoadString3631()
        {
            return CachedStrings[3631] ?? si(3631, 84381, 11);
        }

        public static string LoadString3632()
        {
            return CachedStrings[3632] ?? si(3632, 84392, 9);
        }

        public static string LoadString3633()
        {
            return CachedStrings[3633] ?? si(3633, 84401, 25);
        }

        public static string LoadString3634()
        {
            return CachedStrings[3634] ?? si(3634, 84426, 8);
        }

        public static string LoadString3635()
        {
            return CachedStrings[3635] ?? si(3635, 84434, 24);
        }

        public static string LoadString3636()
        {
            return CachedStrings[3636] ?? si(3636, 84458, 8);
        }

        public static string LoadString3637()
        {
            return CachedStrings[3637] ?? si(3637, 84466, 24);
        }

        public static string LoadString3638()
        {
            return CachedStrings[3638] ?? si(3638, 84490, 8);
        }

        public static string LoadString3639()
        {
            return CachedStrings[3639] ?? si(3639, 84498, 24);
        }

        public static string LoadString3640()
        {
            return CachedStrings[3640] ?? si(3640, 84522, 8);
        }

        public static string LoadString3641()
        {
            return CachedStrings[3641] ?? si(3641, 84530, 24);
        }

        public static string LoadString3642()
        {
            return CachedStrings[3642] ?? si(3642, 84554, 6);
        }

        public static string LoadString3643()
        {
            return CachedStrings[3643] ?? si(3643, 84560, 10);
        }

        public static string LoadString3644()
        {
            // This is one of the short third arguments: 84570 + 3 = 84573, which LoadString3645
            // passes.
            return CachedStrings[3644] ?? si(3644, 84570, 3);
        }

        public static string LoadString3645()
        {
            return CachedStrings[3645] ?? si(3645, 84573, 8);
        }

        public static string LoadString3646()
        {
            return CachedStrings[3646] ?? si(3646, 84581, 24);
        }

        public static string LoadString3647()
        {
            return CachedStrings[3647] ?? si(3647, 84605, 9);
        }

        public static string LoadString3648()
        {
            return CachedStrings[3648] ?? si(3648, 84614, 10);
        }

        public static string LoadString3649()
        {
            return CachedStrings[3649] ?? si(3649, 84624, 8);
        }

        public static string LoadString3650()
        {
            return CachedStrings[3650] ?? si(3650, 84632, 24);
        }

        public static string LoadString3651()
        {
            return CachedStrings[3651] ?? si(3651, 84656, 8);
        }

        public static string LoadString3652()
        {
            return CachedStrings[3652] ?? si(3652, 84664, 24);
        }

        public static string LoadString3653()
        {
            return CachedStrings[3653] ?? si(3653, 84688, 8);
        }

        public static string LoadString3654()
        {
            return CachedStrings[3654] ?? si(3654, 84696, 24);
        }

        public static string LoadString3655()
        {
            return CachedStrings[3655] ?? si(3655, 84720, 8);
        }

        public static string LoadString3656()
        {
            return CachedStrings[3656] ?? si(3656, 84728, 24);
        }

        public static string LoadString3657()
        {
            return CachedStrings[3657] ?? si(3657, 84752, 6);
        }

        public static string LoadString3658()
        {
            return CachedStrings[3658] ?? si(3658, 84758, 7);
        }

        public static string LoadString3659()
        {
            return CachedStrings[3659] ?? si(3659, 84765, 8);
        }

        public static string LoadString3660()
        {
            return CachedStrings[3660] ?? si(3660, 84773, 24);
        }

        public static string LoadString3661()
        {
            return CachedStrings[3661] ?? si(3661, 84797, 8);
        }

        public static string LoadString3662()
        {
            return CachedStrings[3662] ?? si(3662, 84805, 24);
        }

        public static string LoadString3663()
        {
            return CachedStrings[3663] ?? si(3663, 84829, 8);
        }

        public static string LoadString3664()
        {
            return CachedStrings[3664] ?? si(3664, 84837, 24);
        }

        public static string LoadString3665()
        {
            return CachedStrings[3665] ?? si(3665, 84861, 7);
        }

        public static string LoadString3666()
        {
            return CachedStrings[3666] ?? si(3666, 84868, 8);
        }

        public static string LoadString3667()
        {
            return CachedStrings[3667] ?? si(3667, 84876, 24);
        }

        public static string LoadString3668()
        {
            return CachedStrings[3668] ?? si(3668, 84900, 6);
        }

        public static string LoadString3669()
        {
            return CachedStrings[3669] ?? si(3669, 84906, 8);
        }

        public static string LoadString3670()
        {
            return CachedStrings[3670] ?? si(3670, 84914, 24);
        }

        public static string LoadString3671()
        {
            return CachedStrings[3671] ?? si(3671, 84938, 6);
        }

        public static string LoadString3672()
        {
            // 84944 + 22 = 84966, which LoadString3673 passes as its second argument.
            return CachedStrings[3672] ?? si(3672, 84944, 22);
        }

        public static string LoadString3673()
        {
            return CachedStrings[3673] ?? si(3673, 84966, 4);
        }

        public static string LoadString3674()
        {
            return CachedStrings[3674] ?? si(3674, 84970, 6);
        }

        public static string LoadString3675()
        {
            return CachedStrings[3675] ?? si(3675, 84976, 22);
        }

        public static string LoadString3676()
        {
            return CachedStrings[3676] ?? si(3676, 84998, 5);
        }

        public static string LoadString3677()
        {
            return CachedStrings[3677] ?? si(3677, 85003, 21);
        }

        public static string LoadString3678()
        {
            return CachedStrings[3678] ?? si(3678, 85024, 11);
        }

        public static string LoadString3679()
        {
            return CachedStrings[3679] ?? si(3679, 85035, 11);
        }

        public static string LoadString3680()
        {
            return CachedStrings[3680] ?? si(3680, 85046, 6);
        }

        public static string LoadString3681()
        {
            return CachedStrings[3681] ?? si(3681, 85052, 12);
        }

        public static string LoadString3682()
        {
            return CachedStrings[3682] ?? si(3682, 85064, 9);
        }

        public static string LoadString3683()
        {
            return CachedStrings[3683] ?? si(3683, 85073, 11);
        }

        public static string LoadString3684()
        {
            return CachedStrings[3684] ?? si(3684, 85084, 6);
        }

        public static string LoadString3685()
        {
            return CachedStrings[3685] ?? si(3685, 85090, 11);
        }

        public static string LoadString3686()
        {
            return CachedStrings[3686] ?? si(3686, 85101, 6);
        }

        public static string LoadString3687()
        {
            return CachedStrings[3687] ?? si(3687, 85107, 12);
        }

        public static string LoadString3688()
        {
            // 85119 + 41 = 85160, which LoadString3689 passes.
            return CachedStrings[3688] ?? si(3688, 85119, 41);
        }

        public static string LoadString3689()
        {
            return CachedStrings[3689] ?? si(3689, 85160, 13);
        }

        public static string LoadString3690()
        {
            return CachedStrings[3690] ?? si(3690, 85173, 11);
        }

        public static string LoadString3691()
        {
            return CachedStrings[3691] ?? si(3691, 85184, 11);
        }

        public static string LoadString3692()
        {
            return CachedStrings[3692] ?? si(3692, 85195, 15);
        }

        public static string LoadString3693()
        {
            return CachedStrings[3693] ?? si(3693, 85210, 12);
        }

        public static string LoadString3694()
        {
            return CachedStrings[3694] ?? si(3694, 85222, 16);
        }

        public static string LoadString3695()
        {
            return CachedStrings[3695] ?? si(3695, 85238, 16);
        }

        public static string LoadString3696()
        {
            return CachedStrings[3696] ?? si(3696, 85254, 15);
        }

        public static string LoadString3697()
        {
            return CachedStrings[3697] ?? si(3697, 85269, 15);
        }

        public static string LoadString3698()
        {
            return CachedStrings[3698] ?? si(3698, 85284, 26);
        }

        public static string LoadString3699()
        {
            return CachedStrings[3699] ?? si(3699, 85310, 33);
        }

        public static string LoadString3700()
        {
            return CachedStrings[3700] ?? si(3700, 85343, 16);
        }

        public static string LoadString3701()
        {
            return CachedStrings[3701] ?? si(3701, 85359, 23);
        }

        public static string LoadString3702()
        {
            return CachedStrings[3702] ?? si(3702, 85382, 27);
        }

        public static string LoadString3703()
        {
            return CachedStrings[3703] ?? si(3703, 85409, 24);
        }

        public static string LoadString3704()
        {
            return CachedStrings[3704] ?? si(3704, 85433, 33);
        }

        public static string LoadString3705()
        {
            return CachedStrings[3705] ?? si(3705, 85466, 12);
        }

        public static string LoadString3706()
        {
            return CachedStrings[3706] ?? si(3706, 85478, 12);
        }

        public static string LoadString3707()
        {
            return CachedStrings[3707] ?? si(3707, 85490, 33);
        }

        public static string LoadString3708()
        {
            return CachedStrings[3708] ?? si(3708, 85523, 42);
        }

        public static string LoadString3709()
        {
            return CachedStrings[3709] ?? si(3709, 85565, 8);
        }

        public static string LoadString3710()
        {
            return CachedStrings[3710] ?? si(3710, 85573, 17);
        }

        public static string LoadString3711()
        {
            return CachedStrings[3711] ?? si(3711, 85590, 9);
        }

        public static string LoadString3712()
        {
            return CachedStrings[3712] ?? si(3712, 85599, 9);
        }

        public static string LoadString3713()
        {
            return CachedStrings[3713] ?? si(3713, 85608, 9);
        }

        public static string LoadString3714()
        {
            return CachedStrings[3714] ?? si(3714, 85617, 9);
        }

        public static string LoadString3715()
        {
            return CachedStrings[3715] ?? si(3715, 85626, 13);
        }

        public static string LoadString3716()
        {
            return CachedStrings[3716] ?? si(3716, 85639, 9);
        }

        public static string LoadString3717()
        {
            return CachedStrings[3717] ?? si(3717, 85648, 12);
        }

        public static string LoadString3718()
        {
            return CachedStrings[3718] ?? si(3718, 85660, 12);
        }

        public static string LoadString3719()
        {
            return CachedStrings[3719] ?? si(3719, 85672, 35);
        }

        public static string LoadString3720()
        {
            return CachedStrings[3720] ?? si(3720, 85707, 9);
        }

        public static string LoadString3721()
        {
            return CachedStrings[3721] ?? si(3721, 85716, 8);
        }

        public static string LoadString3722()
        {
            return CachedStrings[3722] ?? si(3722, 85724, 11);
        }

        public static string LoadString3723()
        {
            return CachedStrings[3723] ?? si(3723, 85735, 8);
        }

        public static string LoadString3724()
        {
            return CachedStrings[3724] ?? si(3724, 85743, 8);
        }

        public static string LoadString3725()
        {
            return CachedStrings[3725] ?? si(3725, 85751, 12);
        }

        public static string LoadString3726()
        {
            return CachedStrings[3726] ?? si(3726, 85763, 9);
        }

        public static string LoadString3727()
        {
            return CachedStrings[3727] ?? si(3727, 85772, 21);
        }

        public static string LoadString3728()
        {
            return CachedStrings[3728] ?? si(3728, 85793, 11);
        }

        public static string LoadString3729()
        {
            return CachedStrings[3729] ?? si(3729, 85804, 7);
        }

        public static string LoadString3730()
        {
            return CachedStrings[3730] ?? si(3730, 85811, 11);
        }

        public static string LoadString3731()
        {
            return CachedStrings[3731] ?? si(3731, 85822, 4);
        }

        public static string LoadString3732()
        {
            return CachedStrings[3732] ?? si(3732, 85826, 11);
        }

        public static string LoadString3733()
        {
            return CachedStrings[3733] ?? si(3733, 85837, 12);
        }

        public static string LoadString3734()
        {
            return CachedStrings[3734] ?? si(3734, 85849, 12);
        }

        public static string LoadString3735()
        {
            return CachedStrings[3735] ?? si(3735, 85861, 12);
        }

        public static string LoadString3736()
        {
            return CachedStrings[3736] ?? si(3736, 85873, 12);
        }

        public static string LoadString3737()
        {
            return CachedStrings[3737] ?? si(3737, 85885, 12);
        }

        public static string LoadString3738()
        {
            return CachedStrings[3738] ?? si(3738, 85897, 14);
        }

        public static string LoadString3739()
        {
            return CachedStrings[3739] ?? si(3739, 85911, 14);
        }

        public static string LoadString3740()
        {
            return CachedStrings[3740] ?? si(3740, 85925, 14);
        }

        public static string LoadString3741()
        {
            return CachedStrings[3741] ?? si(3741, 85939, 18);
        }

        public static string LoadString3742()
        {
            return CachedStrings[3742] ?? si(3742, 85957, 18);
        }

        public static string LoadString3743()
        {
            return CachedStrings[3743] ?? si(3743, 85975, 18);
        }

        public static string LoadString3744()
        {
            return CachedStrings[3744] ?? si(3744, 85993, 15);
        }

        public static string LoadString3745()
        {
            return CachedStrings[3745] ?? si(3745, 86008, 15);
        }

        public static string LoadString3746()
        {
            // 86023 + 45 = 86068, which LoadString3747 passes.
            return CachedStrings[3746] ?? si(3746, 86023, 45);
        }

        public static string LoadString3747()
        {
            return CachedStrings[3747] ?? si(3747, 86068, 27);
        }

        public static string LoadString3748()
        {
            return CachedStrings[3748] ?? si(3748, 86095, 14);
        }

        public static string LoadString3749()
        {
            return CachedStrings[3749] ?? si(3749, 86109, 15);
        }

        public static string LoadString3750()
        {
            return CachedStrings[3750] ?? si(3750, 86124, 15);
        }

        public static string LoadString3751()
        {
            return CachedStrings[3751] ?? si(3751, 86139, 12);
        }

        public static string LoadString3752()
        {
            return CachedStrings[3752] ?? si(3752, 86151, 10);
        }

        public static string LoadString3753()
        {
            return CachedStrings[3753] ?? si(3753, 86161, 15);
        }

        public static string LoadString3754()
        {
            return CachedStrings[3754] ?? si(3754, 86176, 15);
        }

        public static string LoadString3755()
        {
            return CachedStrings[3755] ?? si(3755, 86191, 16);
        }

        public static string LoadString3756()
        {
            return CachedStrings[3756] ?? si(3756, 86207, 20);
        }

        public static string LoadString3757()
        {
            return CachedStrings[3757] ?? si(3757, 86227, 16);
        }

        public static string LoadString3758()
        {
            return CachedStrings[3758] ?? si(3758, 86243, 11);
        }

        public static string LoadString3759()
        {
            return CachedStrings[3759] ?? si(3759, 86254, 16);
        }

        public static string LoadString3760()
        {
            return CachedStrings[3760] ?? si(3760, 86270, 15);
        }

        public static string LoadString3761()
        {
            // 86285 + 78 = 86363, which LoadString3762 passes.
            return CachedStrings[3761] ?? si(3761, 86285, 78);
        }

        public static string LoadString3762()
        {
            return CachedStrings[3762] ?? si(3762, 86363, 14);
        }

        public static string LoadString3763()
        {
            return CachedStrings[3763] ?? si(3763, 86377, 6);
        }

        public static string LoadString3764()
        {
            return CachedStrings[3764] ?? si(3764, 86383, 13);
        }

        public static string LoadString3765()
        {
            // This is the largest third argument in this file: 86396 + 305 = 86701, which
            // LoadString3766 passes. The chain holds across it like any other step.
            return CachedStrings[3765] ?? si(3765, 86396, 305);
        }

        public static string LoadString3766()
        {
            return CachedStrings[3766] ?? si(3766, 86701, 15);
        }

        public static string LoadString3767()
        {
            return CachedStrings[3767] ?? si(3767, 86716, 12);
        }

        public static string LoadString3768()
        {
            return CachedStrings[3768] ?? si(3768, 86728, 8);
        }

        public static string LoadString3769()
        {
            return CachedStrings[3769] ?? si(3769, 86736, 7);
        }

        public static string LoadString3770()
        {
            return CachedStrings[3770] ?? si(3770, 86743, 15);
        }

        public static string LoadString3771()
        {
            return CachedStrings[3771] ?? si(3771, 86758, 18);
        }

        public static string LoadString3772()
        {
            return CachedStrings[3772] ?? si(3772, 86776, 15);
        }

        public static string LoadString3773()
        {
            return CachedStrings[3773] ?? si(3773, 86791, 15);
        }

        public static string LoadString3774()
        {
            return CachedStrings[3774] ?? si(3774, 86806, 6);
        }

        public static string LoadString3775()
        {
            return CachedStrings[3775] ?? si(3775, 86812, 20);
        }

        public static string LoadString3776()
        {
            return CachedStrings[3776] ?? si(3776, 86832, 21);
        }

        public static string LoadString3777()
        {
            return CachedStrings[3777] ?? si(3777, 86853, 21);
        }

        public static string LoadString3778()
        {
            return CachedStrings[3778] ?? si(3778, 86874, 15);
        }

        public static string LoadString3779()
        {
            return CachedStrings[3779] ?? si(3779, 86889, 17);
        }

        public static string LoadString3780()
        {
            return CachedStrings[3780] ?? si(3780, 86906, 9);
        }

        public static string LoadString3781()
        {
            return CachedStrings[3781] ?? si(3781, 86915, 9);
        }

        public static string LoadString3782()
        {
            return CachedStrings[3782] ?? si(3782, 86924, 3);
        }

        public static string LoadString3783()
        {
            return CachedStrings[3783] ?? si(3783, 86927, 10);
        }

        public static string LoadString3784()
        {
            return CachedStrings[3784] ?? si(3784, 86937, 11);
        }

        public static string LoadString3785()
        {
            return CachedStrings[3785] ?? si(3785, 86948, 38);
        }

        public static string LoadString3786()
        {
            return CachedStrings[3786] ?? si(3786, 86986, 11);
        }

        public static string LoadString3787()
        {
            return CachedStrings[3787] ?? si(3787, 86997, 39);
        }

        public static string LoadString3788()
        {
            return CachedStrings[3788] ?? si(3788, 87036, 25);
        }

        public static string LoadString3789()
        {
            return CachedStrings[3789] ?? si(3789, 87061, 6);
        }

        public static string LoadString3790()
        {
            return CachedStrings[3790] ?? si(3790, 87067, 3);
        }

        public static string LoadString3791()
        {
            return CachedStrings[3791] ?? si(3791, 87070, 3);
        }

        public static string LoadString3792()
        {
            return CachedStrings[3792] ?? si(3792, 87073, 3);
        }

        public static string LoadString3793()
        {
            return CachedStrings[3793] ?? si(3793, 87076, 3);
        }

        public static string LoadString3794()
        {
            return CachedStrings[3794] ?? si(3794, 87079, 3);
        }

        public static string LoadString3795()
        {
            return CachedStrings[3795] ?? si(3795, 87082, 25);
        }

        public static string LoadString3796()
        {
            return CachedStrings[3796] ?? si(3796, 87107, 3);
        }

        public static string LoadString3797()
        {
            return CachedStrings[3797] ?? si(3797, 87110, 3);
        }

        public static string LoadString3798()
        {
            return CachedStrings[3798] ?? si(3798, 87113, 3);
        }

        public static string LoadString3799()
        {
            return CachedStrings[3799] ?? si(3799, 87116, 26);
        }

        public static string LoadString3800()
        {
            return CachedStrings[3800] ?? si(3800, 87142, 26);
        }

        public static string LoadString3801()
        {
            return CachedStrings[3801] ?? si(3801, 87168, 24);
        }

        public static string LoadString3802()
        {
            return CachedStrings[3802] ?? si(3802, 87192, 24);
        }

        public static string LoadString3803()
        {
            return CachedStrings[3803] ?? si(3803, 87216, 3);
        }

        public static string LoadString3804()
        {
            return CachedStrings[3804] ?? si(3804, 87219, 4);
        }

        public static string LoadString3805()
        {
            return CachedStrings[3805] ?? si(3805, 87223, 24);
        }

        public static string LoadString3806()
        {
            return CachedStrings[3806] ?? si(3806, 87247, 27);
        }

        public static string LoadString3807()
        {
            return CachedStrings[3807] ?? si(3807, 87274, 24);
        }

        public static string LoadString3808()
        {
            return CachedStrings[3808] ?? si(3808, 87298, 24);
        }

        public static string LoadString3809()
        {
            // A third argument of 1 still advances the chain: 87322 + 1 = 87323, which
            // LoadString3810 passes.
            return CachedStrings[3809] ?? si(3809, 87322, 1);
        }

        public static string LoadString3810()
        {
            // 87323 + 2 = 87325, which LoadString3811 passes.
            return CachedStrings[3810] ?? si(3810, 87323, 2);
        }

        public static string LoadString3811()
        {
            return CachedStrings[3811] ?? si(3811, 87325, 25);
        }

        public static string LoadString3812()
        {
            return CachedStrings[3812] ?? si(3812, 87350, 24);
        }

        public static string LoadString3813()
        {
            return CachedStrings[3813] ?? si(3813, 87374, 24);
        }

        public static string LoadString3814()
        {
            return CachedStrings[3814] ?? si(3814, 87398, 27);
        }

        public static string LoadString3815()
        {
            return CachedStrings[3815] ?? si(3815, 87425, 9);
        }

        public static string LoadString3816()
        {
            return CachedStrings[3816] ?? si(3816, 87434, 15);
        }

        public static string LoadString3817()
        {
            return CachedStrings[3817] ?? si(3817, 87449, 12);
        }

        public static string LoadString3818()
        {
            return CachedStrings[3818] ?? si(3818, 87461, 12);
        }

        public static string LoadString3819()
        {
            return CachedStrings[3819] ?? si(3819, 87473, 12);
        }

        public static string LoadString3820()
        {
            return CachedStrings[3820] ?? si(3820, 87485, 18);
        }

        public static string LoadString3821()
        {
            return CachedStrings[3821] ?? si(3821, 87503, 18);
        }

        public static string LoadString3822()
        {
            return CachedStrings[3822] ?? si(3822, 87521, 18);
        }

        public static string LoadString3823()
        {
            return CachedStrings[3823] ?? si(3823, 87539, 18);
        }

        public static string LoadString3824()
        {
            return CachedStrings[3824] ?? si(3824, 87557, 15);
        }

        public static string LoadString3825()
        {
            return CachedStrings[3825] ?? si(3825, 87572, 12);
        }

        public static string LoadString3826()
        {
            return CachedStrings[3826] ?? si(3826, 87584, 9);
        }

        public static string LoadString3827()
        {
            return CachedStrings[3827] ?? si(3827, 87593, 12);
        }

        public static string LoadString3828()
        {
            // 87605 + 144 = 87749, which LoadString3829 passes.
            return CachedStrings[3828] ?? si(3828, 87605, 144);
        }

        public static string LoadString3829()
        {
            return CachedStrings[3829] ?? si(3829, 87749, 13);
        }

        public static string LoadString3830()
        {
            return CachedStrings[3830] ?? si(3830, 87762, 31);
        }

        public static string LoadString3831()
        {
            return CachedStrings[3831] ?? si(3831, 87793, 54);
        }

        public static string LoadString3832()
        {
            return CachedStrings[3832] ?? si(3832, 87847, 15);
        }

        public static string LoadString3833()
        {
            return CachedStrings[3833] ?? si(3833, 87862, 29);
        }

        public static string LoadString3834()
        {
            return CachedStrings[3834] ?? si(3834, 87891, 29);
        }

        public static string LoadString3835()
        {
            return CachedStrings[3835] ?? si(3835, 87920, 28);
        }

        public static string LoadString3836()
        {
            return CachedStrings[3836] ?? si(3836, 87948, 65);
        }

        public static string LoadString3837()
        {
            return CachedStrings[3837] ?? si(3837, 88013, 13);
        }

        public static string LoadString3838()
        {
            return CachedStrings[3838] ?? si(3838, 88026, 16);
        }

        public static string LoadString3839()
        {
            return CachedStrings[3839] ?? si(3839, 88042, 65);
        }

        public static string LoadString3840()
        {
            return CachedStrings[3840] ?? si(3840, 88107, 73);
        }

        public static string LoadString3841()
        {
            return CachedStrings[3841] ?? si(3841, 88180, 37);
        }

        public static string LoadString3842()
        {
            return CachedStrings[3842] ?? si(3842, 88217, 58);
        }

        public static string LoadString3843()
        {
            return CachedStrings[3843] ?? si(3843, 88275, 85);
        }

        public static string LoadString3844()
        {
            return CachedStrings[3844] ?? si(3844, 88360, 70);
        }

        public static string LoadString3845()
        {
            return CachedStrings[3845] ?? si(3845, 88430, 65);
        }

        public static string LoadString3846()
        {
            return CachedStrings[3846] ?? si(3846, 88495, 73);
        }

        public static string LoadString3847()
        {
            return CachedStrings[3847] ?? si(3847, 88568, 58);
        }

        public static string LoadString3848()
        {
            return CachedStrings[3848] ?? si(3848, 88626, 85);
        }

        public static string LoadString3849()
        {
            return CachedStrings[3849] ?? si(3849, 88711, 70);
        }

        public static string LoadString3850()
        {
            return CachedStrings[3850] ?? si(3850, 88781, 20);
        }

        public static string LoadString3851()
        {
            return CachedStrings[3851] ?? si(3851, 88801, 23);
        }

        public static string LoadString3852()
        {
            return CachedStrings[3852] ?? si(3852, 88824, 2);
        }

        public static string LoadString3853()
        {
            // 88826 + 1 = 88827, which LoadString3854 passes.
            return CachedStrings[3853] ?? si(3853, 88826, 1);
        }

        public static string LoadString3854()
        {
            return CachedStrings[3854] ?? si(3854, 88827, 18);
        }

        public static string LoadString3855()
        {
            return CachedStrings[3855] ?? si(3855, 88845, 26);
        }

        public static string LoadString3856()
        {
            return CachedStrings[3856] ?? si(3856, 88871, 24);
        }

        public static string LoadString3857()
        {
            return CachedStrings[3857] ?? si(3857, 88895, 24);
        }

        public static string LoadString3858()
        {
            return CachedStrings[3858] ?? si(3858, 88919, 20);
        }

        public static string LoadString3859()
        {
            return CachedStrings[3859] ?? si(3859, 88939, 9);
        }

        public static string LoadString3860()
        {
            return CachedStrings[3860] ?? si(3860, 88948, 9);
        }

        public static string LoadString3861()
        {
            return CachedStrings[3861] ?? si(3861, 88957, 18);
        }

        public static string LoadString3862()
        {
            return CachedStrings[3862] ?? si(3862, 88975, 24);
        }

        public static string LoadString3863()
        {
            return CachedStrings[3863] ?? si(3863, 88999, 12);
        }

        public static string LoadString3864()
        {
            return CachedStrings[3864] ?? si(3864, 89011, 24);
        }

        public static string LoadString3865()
        {
            return CachedStrings[3865] ?? si(3865, 89035, 9);
        }

        public static string LoadString3866()
        {
            return CachedStrings[3866] ?? si(3866, 89044, 6);
        }

        public static string LoadString3867()
        {
            return CachedStrings[3867] ?? si(3867, 89050, 12);
        }

        public static string LoadString3868()
        {
            return CachedStrings[3868] ?? si(3868, 89062, 6);
        }

        public static string LoadString3869()
        {
            return CachedStrings[3869] ?? si(3869, 89068, 12);
        }

        public static string LoadString3870()
        {
            return CachedStrings[3870] ?? si(3870, 89080, 12);
        }

        public static string LoadString3871()
        {
            return CachedStrings[3871] ?? si(3871, 89092, 12);
        }

        public static string LoadString3872()
        {
            return CachedStrings[3872] ?? si(3872, 89104, 9);
        }

        public static string LoadString3873()
        {
            return CachedStrings[3873] ?? si(3873, 89113, 6);
        }

        public static string LoadString3874()
        {
            return CachedStrings[3874] ?? si(3874, 89119, 6);
        }

        public static string LoadString3875()
        {
            return CachedStrings[3875] ?? si(3875, 89125, 6);
        }

        public static string LoadString3876()
        {
            return CachedStrings[3876] ?? si(3876, 89131, 12);
        }

        public static string LoadString3877()
        {
            return CachedStrings[3877] ?? si(3877, 89143, 6);
        }

        public static string LoadString3878()
        {
            return CachedStrings[3878] ?? si(3878, 89149, 12);
        }

        public static string LoadString3879()
        {
            return CachedStrings[3879] ?? si(3879, 89161, 6);
        }

        public static string LoadString3880()
        {
            return CachedStrings[3880] ?? si(3880, 89167, 12);
        }

        public static string LoadString3881()
        {
            return CachedStrings[3881] ?? si(3881, 89179, 12);
        }

        public static string LoadString3882()
        {
            return CachedStrings[3882] ?? si(3882, 89191, 63);
        }

        public static string LoadString3883()
        {
            return CachedStrings[3883] ?? si(3883, 89254, 78);
        }

        public static string LoadString3884()
        {
            return CachedStrings[3884] ?? si(3884, 89332, 47);
        }

        public static string LoadString3885()
        {
            return CachedStrings[3885] ?? si(3885, 89379, 39);
        }

        public static string LoadString3886()
        {
            return CachedStrings[3886] ?? si(3886, 89418, 45);
        }

        public static string LoadString3887()
        {
            // This is the last loader in this file, and the chain here ends at 89463 + 249 =
            // 89712.
            return CachedStrings[3887] ?? si(3887, 89463, 249);
        }
    }
}
