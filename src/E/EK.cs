using System;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using T = global::Google.Protobuf.Reflection.FieldDescriptorProto.Types.Type;

namespace E
{
    /// <summary>
    /// The file descriptor of the protocol messages. The messages index its list by position (FZ 40,
    /// IC 95, ID 96, IE 97), so the slots no message of this program fills are kept as empty
    /// messages. Field names are the property names.
    /// </summary>
    internal static class EK
    {
        private static readonly pbr::FileDescriptor _descriptor = B();

        public static pbr::FileDescriptor A()
        {
            return _descriptor;
        }

        private static pbr::FileDescriptor B()
        {
            pbr::FileDescriptorProto file = new pbr::FileDescriptorProto { Name = "protocol.proto", Package = "protocol", Syntax = "proto3" };
            pbr::EnumDescriptorProto codes = new pbr::EnumDescriptorProto { Name = "EB" };
            foreach (EB code in new[] { EB.Unknown, EB.Ok, EB.BadRequest, EB.Forbidden, EB.ApiError, EB.InternalServerError })
            {
                codes.Value.Add(new pbr::EnumValueDescriptorProto { Name = code == EB.Ok ? "O_K" : code.ToString(), Number = (int)code });
            }
            file.EnumType.Add(codes);
            pbr::DescriptorProto[] slots = new pbr::DescriptorProto[101];
            pbr::GeneratedClrTypeInfo[] types = new pbr::GeneratedClrTypeInfo[slots.Length];
            C(slots, types, 0, typeof(EP), EP.KGJ, D("KGM", 1, T.Bytes), D("KGN", 2, T.String), D("KGO", 3, T.String));
            C(slots, types, 1, typeof(EQ), EQ.KGP, D("KGS", 1, T.String), D("KGT", 2, T.String), D("KGU", 3, T.Bool));
            C(slots, types, 2, typeof(ER), ER.KGV, D("KGY", 1, T.Int32), D("KGZ", 2, T.String), D("KHA", 3, T.String), D("KHB", 4, T.String, null, true), D("KHD", 6, T.Int32), D("KHE", 7, T.String, null, true), D("KHF", 8, T.String));
            C(slots, types, 3, typeof(ES), ES.KHG, D("KHK", 2, T.String), D("KHL", 3, T.String), D("KHM", 4, T.String), D("KHN", 5, T.String));
            C(slots, types, 4, typeof(ET), ET.Parser);
            C(slots, types, 5, typeof(EU), EU.Parser);
            C(slots, types, 6, typeof(EV), EV.Parser);
            C(slots, types, 7, typeof(EW), EW.Parser);
            C(slots, types, 8, typeof(EX), EX.Parser);
            C(slots, types, 9, typeof(EY), EY.Parser);
            C(slots, types, 10, typeof(EZ), EZ.Parser);
            C(slots, types, 11, typeof(global::F.FA), global::F.FA.KKI, D("KKL", 1, T.String), D("KKN", 3, T.String), D("KKR", 7, T.String), D("KKS", 8, T.String), D("KKT", 9, T.String));
            C(slots, types, 12, typeof(global::F.FC), global::F.FC.KKY, D("KLC", 2, T.String), D("KLE", 4, T.String), D("KLF", 5, T.String), D("KLG", 6, T.Int64), D("KLH", 7, T.Int32), D("KLI", 8, T.Int32), D("KLJ", 9, T.String),
                D("KLK", 10, T.Message, "EP", true), D("KLL", 11, T.Message, "ER", true), D("KLO", 14, T.Message, "ET", true), D("KLP", 15, T.Message, "ES", true), D("KLQ", 16, T.String, null, true),
                D("KLT", 19, T.Message, "EW", true), D("KLW", 22, T.Message, "GA"), D("KLX", 23, T.String), D("KLY", 24, T.String, null, true), D("KME", 30, T.Message, "FA"), D("KMF", 31, T.String), D("KMK", 36, T.Message, "EQ", true));
            C(slots, types, 13, typeof(global::F.FJ), global::F.FJ.KOZ, D("KPC", 1, T.Int32), D("KPE", 3, T.Int32), D("KPF", 4, T.String), D("KPG", 5, T.String), D("KPH", 6, T.String), D("KPI", 7, T.String), D("KPJ", 8, T.Bool));
            C(slots, types, 14, typeof(global::F.FL), global::F.FL.KPX, D("KQA", 1, T.Message, "FJ"), D("KQC", 3, T.Message, "FJ", true));
            C(slots, types, 15, typeof(global::F.FU), global::F.FU.KSQ, D("KST", 1, T.String), D("KSU", 2, T.Bytes), D("KSV", 3, T.Bytes));
            C(slots, types, 16, typeof(global::F.FV), global::F.FV.KSW, D("KSZ", 1, T.Enum, "EB"), D("KTA", 2, T.String), D("KTB", 3, T.Bytes));
            C(slots, types, 40, typeof(global::F.FZ), global::F.FZ.KTX, D("KUA", 1, T.String), D("KUB", 2, T.String), D("KUC", 3, T.String), D("KUD", 4, T.String), D("KUE", 5, T.String), D("KUF", 6, T.String), D("KUG", 7, T.String), D("KUH", 8, T.String));
            C(slots, types, 41, typeof(G.GA), G.GA.KUI, D("KUN", 3, T.String), D("KUO", 4, T.String), D("KUP", 5, T.String), D("KUQ", 6, T.Bool), D("KUR", 7, T.String));
            C(slots, types, 95, typeof(I.IC), I.IC.Parser, D("Kind", 1, T.Enum, "EB"), D("Content", 2, T.String));
            C(slots, types, 96, typeof(I.ID), I.ID.Parser, D("BinderId", 1, T.String), D("FName", 2, T.String), D("FAddress", 3, T.String), D("FBankAccount", 4, T.String), D("FBankName", 5, T.String), D("FUsdtBind", 6, T.String),
                D("FAtmBinding", 7, T.String), D("FAtmName", 8, T.String), D("FIfscCode", 9, T.String), D("FcBankName", 10, T.String), D("FUpiName", 11, T.String));
            C(slots, types, 97, typeof(I.IE), I.IE.Parser, D("Kind", 1, T.Enum, "EB"), D("Content", 2, T.String));
            C(slots, types, 98, typeof(I.IW), I.IW.Parser);
            C(slots, types, 99, typeof(K.KG), K.KG.MHX, D("MIG", 7, T.Bool), D("MIH", 8, T.Int32), D("MII", 9, T.String), D("MIJ", 10, T.Int32), D("MIK", 11, T.String), D("MIL", 12, T.String));
            C(slots, types, 100, typeof(global::B.BT.ModuleInfo), global::B.BT.ModuleInfo.Parser, D("MCX", 1, T.Bytes));
            // The free slots get empty messages in list order, so every message keeps its index.
            for (int i = 0; i < slots.Length; i++)
            {
                file.MessageType.Add(slots[i] ?? new pbr::DescriptorProto { Name = "Slot" + i });
                if (types[i] == null)
                {
                    types[i] = new pbr::GeneratedClrTypeInfo(null, null, new string[0], null, null, null, null);
                }
            }
            return pbr::FileDescriptor.FromGeneratedCode(pb::MessageExtensions.ToByteArray(file), new pbr::FileDescriptor[0], new pbr::GeneratedClrTypeInfo(new[] { typeof(EB) }, null, types));
        }

        private static void C(pbr::DescriptorProto[] slots, pbr::GeneratedClrTypeInfo[] types, int index, Type type, pb::MessageParser parser, params pbr::FieldDescriptorProto[] fields)
        {
            pbr::DescriptorProto message = new pbr::DescriptorProto { Name = type.Name };
            message.Field.Add(fields);
            slots[index] = message;
            types[index] = new pbr::GeneratedClrTypeInfo(type, parser, Array.ConvertAll(fields, x => x.Name), null, null, null, null);
        }

        private static pbr::FieldDescriptorProto D(string name, int number, T type, string typeName = null, bool repeated = false)
        {
            pbr::FieldDescriptorProto field = new pbr::FieldDescriptorProto { Name = name, Number = number, Type = type };
            field.Label = repeated ? pbr::FieldDescriptorProto.Types.Label.Repeated : pbr::FieldDescriptorProto.Types.Label.Optional;
            if (typeName != null)
            {
                field.TypeName = ".protocol." + typeName;
            }
            return field;
        }
    }
}
