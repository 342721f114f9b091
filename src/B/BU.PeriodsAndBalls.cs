using b;
using N;

namespace B
{
	internal partial class BU
	{
		public static int D(string a)
		{
			uint num = NS.A(a);
			switch (num)
			{
				case 43395798u:
					return a == rl.BMS() ? 380 : 0;
				case 80622980u:
					return a == rl.BNE() ? 1152 : 0;
				case 160783903u:
					return a == rl.BGF() ? 1152 : 0;
				case 192315489u:
					return a == rl.BHA() ? 1104 : 0;
				case 258458524u:
					return a == rl.BGY() ? 1104 : 0;
				case 334035401u:
					return a == rl.BMT() ? 380 : 0;
				case 360928010u:
					return a == rl.BGD() ? 1152 : 0;
				case 437578261u:
					return a == rl.BGG() ? 1152 : 0;
				case 477735104u:
					return a == rl.BIR() ? 180 : 0;
				case 512163087u:
					return a == rl.BIJ() ? 820 : 0;
				case 594997732u:
					return a == rl.BFT() ? 40 : 0;
				case 599101829u:
					return a == rl.BNH() ? 460 : 0;
				case 733780293u:
					return a == rl.BDX() ? 180 : 0;
				case 884290853u:
					return a == rl.BNL() ? 985 : 0;
				case 890181943u:
					return a == rl.BIW() ? 480 : 0;
				case 917846091u:
					return a == rl.BNC() ? 1152 : 0;
				case 924362936u:
					return a == rl.BDQ() ? 179 : 0;
				case 933488028u:
					return a == rl.BGQ() ? 460 : 0;
				case 998547178u:
					return a == rl.BNI() ? 690 : 0;
				case 1054790645u:
					return a == rl.BGC() ? 1152 : 0;
				case 1076050974u:
					return a == rl.BNB() ? 234 : 0;
				case 1105159167u:
					return a == rl.BGZ() ? 690 : 0;
				case 1119085890u:
					return a == rl.BNK() ? 288 : 0;
				case 1214385583u:
					return a == rl.BMU() ? 380 : 0;
				case 1218254300u:
					return a == rl.BNQ() ? 228 : 0;
				case 1264865097u:
					return a == rl.BNJ() ? 1440 : 0;
				case 1308930891u:
					return a == rl.BMO() ? 180 : 0;
				case 1389830588u:
					return a == rl.BGX() ? 985 : 0;
				case 1406608207u:
					return a == rl.BGW() ? 985 : 0;
				case 1456941064u:
					return a == rl.BGV() ? 985 : 0;
				case 1465046207u:
					return a == rl.BDK() ? 288 : 0;
				case 1515379064u:
					return a == rl.BDJ() ? 288 : 0;
				case 1531620792u:
					return a == rl.BIS() ? 288 : 0;
				case 1586224893u:
					return a == rl.BIK() ? 492 : 0;
				case 1598856937u:
					return a == rl.BEC() ? 59 : 0;
				case 1606999443u:
					return a == rl.BMX() ? 381 : 0;
				case 1638213780u:
					return a == rl.BHB() ? 460 : 0;
				case 1690175340u:
					return a == rl.BGU() ? 985 : 0;
				case 1826092652u:
					return a == rl.BHG() ? 179 : 0;
				case 1837594988u:
					return a == rl.BII() ? 820 : 0;
				case 1872511814u:
					return a == rl.BGE() ? 1104 : 0;
				case 1886817564u:
					return a == rl.BDI() ? 288 : 0;
				case 1917506029u:
					return a == rl.BIU() ? 288 : 0;
				case 1980443490u:
					return a == rl.BMW() ? 381 : 0;
				case 2054244849u:
					return a == rl.BNA() ? 234 : 0;
				case 2146678987u:
					return a == rl.BIV() ? 288 : 0;
				case 2164089010u:
					return a == rl.BMK() ? 102 : 0;
				case 2256326659u:
					return a == rl.BMM() ? 44 : 0;
				case 2270282604u:
					return a == rl.BHC() ? 276 : 0;
				case 2303835146u:
					return a == rl.BMP() ? 288 : 0;
				case 2349070470u:
					return a == rl.BIG() ? 42 : 0;
				case 2375326775u:
					return a == rl.BND() ? 1152 : 0;
				case 2444672817u:
					return a == rl.BIT() ? 288 : 0;
				case 2458810313u:
					return a == rl.BIF() ? 42 : 0;
				case 2479500778u:
					return a == rl.BMV() ? 381 : 0;
				case 2483225442u:
					return a == rl.BNF() ? 1152 : 0;
				case 2523034314u:
					return a == rl.BIQ() ? 48 : 0;
				case 2535685932u:
					return a == rl.BNP() ? 985 : 0;
				case 2538912563u:
					return a == rl.BDV() ? 288 : 0;
				case 2618364651u:
					return a == rl.BML() ? 192 : 0;
				case 2737344213u:
					return a == rl.BMH() ? 180 : 0;
				case 2770899451u:
					return a == rl.BNM() ? 180 : 0;
				case 2882290896u:
					return a == rl.BFO() ? 42 : 0;
				case 2979913084u:
					return a == rl.BEB() ? 59 : 0;
				case 3034122432u:
					return a == rl.BNG() ? 400 : 0;
				case 3152307212u:
					return a == rl.BMJ() ? 204 : 0;
				case 3213294101u:
					return a == rl.BAZ() ? 44 : 0;
				case 3266598848u:
					return a == rl.BGH() ? 41 : 0;
				case 3555947847u:
					return a == rl.BMZ() ? 480 : 0;
				case 3562637773u:
					return a == rl.BMI() ? 180 : 0;
				case 3570601339u:
					return a == rl.BMQ() ? 288 : 0;
				case 3592313310u:
					return a == rl.BMN() ? 180 : 0;
				case 3643418301u:
					return a == rl.BHX() ? 288 : 0;
				case 3672895148u:
					return a == rl.BIX() ? 480 : 0;
				case 3732095824u:
					return a == rl.BNO() ? 216 : 0;
				case 3811233219u:
					return a == rl.BNN() ? 228 : 0;
				case 3852066096u:
					return a == rl.BFU() ? 40 : 0;
				case 3854513548u:
					return a == rl.BGP() ? 690 : 0;
				case 3971277057u:
					return a == rl.BMR() ? 380 : 0;
				case 3985606611u:
					return a == rl.BMY() ? 120 : 0;
				case 4034818680u:
					return a == rl.BMG() ? 1152 : 0;
				case 4082554538u:
					return a == rl.BDU() ? 480 : 0;
				case 4165773019u:
					return a == rl.BFP() ? 42 : 0;
				case 4173315929u:
					return a == rl.BFV() ? 1 : 0;
				case 4257510850u:
					return a == rl.BDW() ? 1200 : 0;
				case 4264786548u:
					return a == rl.BFW() ? 380 : 0;
			}
			return 0;
		}

		public static int E(string a)
		{
			uint num = NS.A(a);
			switch (num)
			{
				case 43395798u:
					return a == rl.BMS() ? 9 : 0;
				case 80622980u:
					return a == rl.BNE() ? 9 : 0;
				case 160783903u:
					return a == rl.BGF() ? 9 : 0;
				case 192315489u:
					return a == rl.BHA() ? 10 : 0;
				case 258458524u:
					return a == rl.BGY() ? 9 : 0;
				case 334035401u:
					return a == rl.BMT() ? 10 : 0;
				case 360928010u:
					return a == rl.BGD() ? 10 : 0;
				case 437578261u:
					return a == rl.BGG() ? 11 : 0;
				case 477735104u:
					return a == rl.BIR() ? 10 : 0;
				case 512163087u:
					return a == rl.BIJ() ? 10 : 0;
				case 594997732u:
					return a == rl.BFT() ? 20 : 0;
				case 599101829u:
					return a == rl.BNH() ? 9 : 0;
				case 733780293u:
					return a == rl.BDX() ? 10 : 0;
				case 884290853u:
					return a == rl.BNL() ? 10 : 0;
				case 890181943u:
					return a == rl.BIW() ? 10 : 0;
				case 917846091u:
					return a == rl.BNC() ? 10 : 0;
				case 924362936u:
					return a == rl.BDQ() ? 80 : 0;
				case 933488028u:
					return a == rl.BGQ() ? 6 : 0;
				case 998547178u:
					return a == rl.BNI() ? 10 : 0;
				case 1054790645u:
					return a == rl.BGC() ? 9 : 0;
				case 1076050974u:
					return a == rl.BNB() ? 9 : 0;
				case 1105159167u:
					return a == rl.BGZ() ? 10 : 0;
				case 1119085890u:
					return a == rl.BNK() ? 9 : 0;
				case 1214385583u:
					return a == rl.BMU() ? 10 : 0;
				case 1218254300u:
					return a == rl.BNQ() ? 9 : 0;
				case 1264865097u:
					return a == rl.BNJ() ? 10 : 0;
				case 1308930891u:
					return a == rl.BMO() ? 10 : 0;
				case 1389830588u:
					return a == rl.BGX() ? 10 : 0;
				case 1406608207u:
					return a == rl.BGW() ? 20 : 0;
				case 1456941064u:
					return a == rl.BGV() ? 9 : 0;
				case 1465046207u:
					return a == rl.BDK() ? 20 : 0;
				case 1515379064u:
					return a == rl.BDJ() ? 9 : 0;
				case 1531620792u:
					return a == rl.BIS() ? 10 : 0;
				case 1586224893u:
					return a == rl.BIK() ? 10 : 0;
				case 1598856937u:
					return a == rl.BEC() ? 20 : 0;
				case 1606999443u:
					return a == rl.BMX() ? 9 : 0;
				case 1638213780u:
					return a == rl.BHB() ? 9 : 0;
				case 1690175340u:
					return a == rl.BGU() ? 10 : 0;
				case 1826092652u:
					return a == rl.BHG() ? 9 : 0;
				case 1837594988u:
					return a == rl.BII() ? 9 : 0;
				case 1872511814u:
					return a == rl.BGE() ? 20 : 0;
				case 1886817564u:
					return a == rl.BDI() ? 10 : 0;
				case 1917506029u:
					return a == rl.BIU() ? 10 : 0;
				case 1980443490u:
					return a == rl.BMW() ? 10 : 0;
				case 2054244849u:
					return a == rl.BNA() ? 10 : 0;
				case 2146678987u:
					return a == rl.BIV() ? 10 : 0;
				case 2164089010u:
					return a == rl.BMK() ? 20 : 0;
				case 2256326659u:
					return a == rl.BMM() ? 10 : 0;
				case 2270282604u:
					return a == rl.BHC() ? 9 : 0;
				case 2303835146u:
					return a == rl.BMP() ? 10 : 0;
				case 2349070470u:
					return a == rl.BIG() ? 9 : 0;
				case 2375326775u:
					return a == rl.BND() ? 10 : 0;
				case 2444672817u:
					return a == rl.BIT() ? 9 : 0;
				case 2458810313u:
					return a == rl.BIF() ? 20 : 0;
				case 2479500778u:
					return a == rl.BMV() ? 10 : 0;
				case 2483225442u:
					return a == rl.BNF() ? 11 : 0;
				case 2523034314u:
					return a == rl.BIQ() ? 9 : 0;
				case 2535685932u:
					return a == rl.BNP() ? 9 : 0;
				case 2538912563u:
					return a == rl.BDV() ? 10 : 0;
				case 2618364651u:
					return a == rl.BML() ? 10 : 0;
				case 2737344213u:
					return a == rl.BMH() ? 10 : 0;
				case 2770899451u:
					return a == rl.BNM() ? 10 : 0;
				case 2882290896u:
					return a == rl.BFO() ? 20 : 0;
				case 2979913084u:
					return a == rl.BEB() ? 9 : 0;
				case 3034122432u:
					return a == rl.BNG() ? 10 : 0;
				case 3152307212u:
					return a == rl.BMJ() ? 9 : 0;
				case 3213294101u:
					return a == rl.BAZ() ? 10 : 0;
				case 3266598848u:
					return a == rl.BGH() ? 6 : 0;
				case 3555947847u:
					return a == rl.BMZ() ? 20 : 0;
				case 3562637773u:
					return a == rl.BMI() ? 10 : 0;
				case 3570601339u:
					return a == rl.BMQ() ? 9 : 0;
				case 3592313310u:
					return a == rl.BMN() ? 10 : 0;
				case 3643418301u:
					return a == rl.BHX() ? 10 : 0;
				case 3672895148u:
					return a == rl.BIX() ? 9 : 0;
				case 3732095824u:
					return a == rl.BNO() ? 10 : 0;
				case 3811233219u:
					return a == rl.BNN() ? 10 : 0;
				case 3852066096u:
					return a == rl.BFU() ? 6 : 0;
				case 3854513548u:
					return a == rl.BGP() ? 11 : 0;
				case 3971277057u:
					return a == rl.BMR() ? 10 : 0;
				case 3985606611u:
					return a == rl.BMY() ? 9 : 0;
				case 4034818680u:
					return a == rl.BMG() ? 10 : 0;
				case 4082554538u:
					return a == rl.BDU() ? 10 : 0;
				case 4165773019u:
					return a == rl.BFP() ? 11 : 0;
				case 4173315929u:
					return a == rl.BFV() ? 49 : 0;
				case 4257510850u:
					return a == rl.BDW() ? 10 : 0;
				case 4264786548u:
					return a == rl.BFW() ? 9 : 0;
			}
			return 0;
		}
	}
}
