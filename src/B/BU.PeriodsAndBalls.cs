using b;
using N;

namespace B
{
	internal partial class BU
	{
		public static int D(string game)
		{
			uint num = NS.A(game);
			switch (num)
			{
				case 43395798u:
					return game == rl.BMS() ? 380 : 0;
				case 80622980u:
					return game == rl.BNE() ? 1152 : 0;
				case 160783903u:
					return game == rl.BGF() ? 1152 : 0;
				case 192315489u:
					return game == rl.BHA() ? 1104 : 0;
				case 258458524u:
					return game == rl.BGY() ? 1104 : 0;
				case 334035401u:
					return game == rl.BMT() ? 380 : 0;
				case 360928010u:
					return game == rl.BGD() ? 1152 : 0;
				case 437578261u:
					return game == rl.BGG() ? 1152 : 0;
				case 477735104u:
					return game == rl.BIR() ? 180 : 0;
				case 512163087u:
					return game == rl.BIJ() ? 820 : 0;
				case 594997732u:
					return game == rl.BFT() ? 40 : 0;
				case 599101829u:
					return game == rl.BNH() ? 460 : 0;
				case 733780293u:
					return game == rl.BDX() ? 180 : 0;
				case 884290853u:
					return game == rl.BNL() ? 985 : 0;
				case 890181943u:
					return game == rl.BIW() ? 480 : 0;
				case 917846091u:
					return game == rl.BNC() ? 1152 : 0;
				case 924362936u:
					return game == rl.BDQ() ? 179 : 0;
				case 933488028u:
					return game == rl.BGQ() ? 460 : 0;
				case 998547178u:
					return game == rl.BNI() ? 690 : 0;
				case 1054790645u:
					return game == rl.BGC() ? 1152 : 0;
				case 1076050974u:
					return game == rl.BNB() ? 234 : 0;
				case 1105159167u:
					return game == rl.BGZ() ? 690 : 0;
				case 1119085890u:
					return game == rl.BNK() ? 288 : 0;
				case 1214385583u:
					return game == rl.BMU() ? 380 : 0;
				case 1218254300u:
					return game == rl.BNQ() ? 228 : 0;
				case 1264865097u:
					return game == rl.BNJ() ? 1440 : 0;
				case 1308930891u:
					return game == rl.BMO() ? 180 : 0;
				case 1389830588u:
					return game == rl.BGX() ? 985 : 0;
				case 1406608207u:
					return game == rl.BGW() ? 985 : 0;
				case 1456941064u:
					return game == rl.BGV() ? 985 : 0;
				case 1465046207u:
					return game == rl.BDK() ? 288 : 0;
				case 1515379064u:
					return game == rl.BDJ() ? 288 : 0;
				case 1531620792u:
					return game == rl.BIS() ? 288 : 0;
				case 1586224893u:
					return game == rl.BIK() ? 492 : 0;
				case 1598856937u:
					return game == rl.BEC() ? 59 : 0;
				case 1606999443u:
					return game == rl.BMX() ? 381 : 0;
				case 1638213780u:
					return game == rl.BHB() ? 460 : 0;
				case 1690175340u:
					return game == rl.BGU() ? 985 : 0;
				case 1826092652u:
					return game == rl.BHG() ? 179 : 0;
				case 1837594988u:
					return game == rl.BII() ? 820 : 0;
				case 1872511814u:
					return game == rl.BGE() ? 1104 : 0;
				case 1886817564u:
					return game == rl.BDI() ? 288 : 0;
				case 1917506029u:
					return game == rl.BIU() ? 288 : 0;
				case 1980443490u:
					return game == rl.BMW() ? 381 : 0;
				case 2054244849u:
					return game == rl.BNA() ? 234 : 0;
				case 2146678987u:
					return game == rl.BIV() ? 288 : 0;
				case 2164089010u:
					return game == rl.BMK() ? 102 : 0;
				case 2256326659u:
					return game == rl.BMM() ? 44 : 0;
				case 2270282604u:
					return game == rl.BHC() ? 276 : 0;
				case 2303835146u:
					return game == rl.BMP() ? 288 : 0;
				case 2349070470u:
					return game == rl.BIG() ? 42 : 0;
				case 2375326775u:
					return game == rl.BND() ? 1152 : 0;
				case 2444672817u:
					return game == rl.BIT() ? 288 : 0;
				case 2458810313u:
					return game == rl.BIF() ? 42 : 0;
				case 2479500778u:
					return game == rl.BMV() ? 381 : 0;
				case 2483225442u:
					return game == rl.BNF() ? 1152 : 0;
				case 2523034314u:
					return game == rl.BIQ() ? 48 : 0;
				case 2535685932u:
					return game == rl.BNP() ? 985 : 0;
				case 2538912563u:
					return game == rl.BDV() ? 288 : 0;
				case 2618364651u:
					return game == rl.BML() ? 192 : 0;
				case 2737344213u:
					return game == rl.BMH() ? 180 : 0;
				case 2770899451u:
					return game == rl.BNM() ? 180 : 0;
				case 2882290896u:
					return game == rl.BFO() ? 42 : 0;
				case 2979913084u:
					return game == rl.BEB() ? 59 : 0;
				case 3034122432u:
					return game == rl.BNG() ? 400 : 0;
				case 3152307212u:
					return game == rl.BMJ() ? 204 : 0;
				case 3213294101u:
					return game == rl.BAZ() ? 44 : 0;
				case 3266598848u:
					return game == rl.BGH() ? 41 : 0;
				case 3555947847u:
					return game == rl.BMZ() ? 480 : 0;
				case 3562637773u:
					return game == rl.BMI() ? 180 : 0;
				case 3570601339u:
					return game == rl.BMQ() ? 288 : 0;
				case 3592313310u:
					return game == rl.BMN() ? 180 : 0;
				case 3643418301u:
					return game == rl.BHX() ? 288 : 0;
				case 3672895148u:
					return game == rl.BIX() ? 480 : 0;
				case 3732095824u:
					return game == rl.BNO() ? 216 : 0;
				case 3811233219u:
					return game == rl.BNN() ? 228 : 0;
				case 3852066096u:
					return game == rl.BFU() ? 40 : 0;
				case 3854513548u:
					return game == rl.BGP() ? 690 : 0;
				case 3971277057u:
					return game == rl.BMR() ? 380 : 0;
				case 3985606611u:
					return game == rl.BMY() ? 120 : 0;
				case 4034818680u:
					return game == rl.BMG() ? 1152 : 0;
				case 4082554538u:
					return game == rl.BDU() ? 480 : 0;
				case 4165773019u:
					return game == rl.BFP() ? 42 : 0;
				case 4173315929u:
					return game == rl.BFV() ? 1 : 0;
				case 4257510850u:
					return game == rl.BDW() ? 1200 : 0;
				case 4264786548u:
					return game == rl.BFW() ? 380 : 0;
			}
			return 0;
		}

		public static int E(string game)
		{
			uint num = NS.A(game);
			switch (num)
			{
				case 43395798u:
					return game == rl.BMS() ? 9 : 0;
				case 80622980u:
					return game == rl.BNE() ? 9 : 0;
				case 160783903u:
					return game == rl.BGF() ? 9 : 0;
				case 192315489u:
					return game == rl.BHA() ? 10 : 0;
				case 258458524u:
					return game == rl.BGY() ? 9 : 0;
				case 334035401u:
					return game == rl.BMT() ? 10 : 0;
				case 360928010u:
					return game == rl.BGD() ? 10 : 0;
				case 437578261u:
					return game == rl.BGG() ? 11 : 0;
				case 477735104u:
					return game == rl.BIR() ? 10 : 0;
				case 512163087u:
					return game == rl.BIJ() ? 10 : 0;
				case 594997732u:
					return game == rl.BFT() ? 20 : 0;
				case 599101829u:
					return game == rl.BNH() ? 9 : 0;
				case 733780293u:
					return game == rl.BDX() ? 10 : 0;
				case 884290853u:
					return game == rl.BNL() ? 10 : 0;
				case 890181943u:
					return game == rl.BIW() ? 10 : 0;
				case 917846091u:
					return game == rl.BNC() ? 10 : 0;
				case 924362936u:
					return game == rl.BDQ() ? 80 : 0;
				case 933488028u:
					return game == rl.BGQ() ? 6 : 0;
				case 998547178u:
					return game == rl.BNI() ? 10 : 0;
				case 1054790645u:
					return game == rl.BGC() ? 9 : 0;
				case 1076050974u:
					return game == rl.BNB() ? 9 : 0;
				case 1105159167u:
					return game == rl.BGZ() ? 10 : 0;
				case 1119085890u:
					return game == rl.BNK() ? 9 : 0;
				case 1214385583u:
					return game == rl.BMU() ? 10 : 0;
				case 1218254300u:
					return game == rl.BNQ() ? 9 : 0;
				case 1264865097u:
					return game == rl.BNJ() ? 10 : 0;
				case 1308930891u:
					return game == rl.BMO() ? 10 : 0;
				case 1389830588u:
					return game == rl.BGX() ? 10 : 0;
				case 1406608207u:
					return game == rl.BGW() ? 20 : 0;
				case 1456941064u:
					return game == rl.BGV() ? 9 : 0;
				case 1465046207u:
					return game == rl.BDK() ? 20 : 0;
				case 1515379064u:
					return game == rl.BDJ() ? 9 : 0;
				case 1531620792u:
					return game == rl.BIS() ? 10 : 0;
				case 1586224893u:
					return game == rl.BIK() ? 10 : 0;
				case 1598856937u:
					return game == rl.BEC() ? 20 : 0;
				case 1606999443u:
					return game == rl.BMX() ? 9 : 0;
				case 1638213780u:
					return game == rl.BHB() ? 9 : 0;
				case 1690175340u:
					return game == rl.BGU() ? 10 : 0;
				case 1826092652u:
					return game == rl.BHG() ? 9 : 0;
				case 1837594988u:
					return game == rl.BII() ? 9 : 0;
				case 1872511814u:
					return game == rl.BGE() ? 20 : 0;
				case 1886817564u:
					return game == rl.BDI() ? 10 : 0;
				case 1917506029u:
					return game == rl.BIU() ? 10 : 0;
				case 1980443490u:
					return game == rl.BMW() ? 10 : 0;
				case 2054244849u:
					return game == rl.BNA() ? 10 : 0;
				case 2146678987u:
					return game == rl.BIV() ? 10 : 0;
				case 2164089010u:
					return game == rl.BMK() ? 20 : 0;
				case 2256326659u:
					return game == rl.BMM() ? 10 : 0;
				case 2270282604u:
					return game == rl.BHC() ? 9 : 0;
				case 2303835146u:
					return game == rl.BMP() ? 10 : 0;
				case 2349070470u:
					return game == rl.BIG() ? 9 : 0;
				case 2375326775u:
					return game == rl.BND() ? 10 : 0;
				case 2444672817u:
					return game == rl.BIT() ? 9 : 0;
				case 2458810313u:
					return game == rl.BIF() ? 20 : 0;
				case 2479500778u:
					return game == rl.BMV() ? 10 : 0;
				case 2483225442u:
					return game == rl.BNF() ? 11 : 0;
				case 2523034314u:
					return game == rl.BIQ() ? 9 : 0;
				case 2535685932u:
					return game == rl.BNP() ? 9 : 0;
				case 2538912563u:
					return game == rl.BDV() ? 10 : 0;
				case 2618364651u:
					return game == rl.BML() ? 10 : 0;
				case 2737344213u:
					return game == rl.BMH() ? 10 : 0;
				case 2770899451u:
					return game == rl.BNM() ? 10 : 0;
				case 2882290896u:
					return game == rl.BFO() ? 20 : 0;
				case 2979913084u:
					return game == rl.BEB() ? 9 : 0;
				case 3034122432u:
					return game == rl.BNG() ? 10 : 0;
				case 3152307212u:
					return game == rl.BMJ() ? 9 : 0;
				case 3213294101u:
					return game == rl.BAZ() ? 10 : 0;
				case 3266598848u:
					return game == rl.BGH() ? 6 : 0;
				case 3555947847u:
					return game == rl.BMZ() ? 20 : 0;
				case 3562637773u:
					return game == rl.BMI() ? 10 : 0;
				case 3570601339u:
					return game == rl.BMQ() ? 9 : 0;
				case 3592313310u:
					return game == rl.BMN() ? 10 : 0;
				case 3643418301u:
					return game == rl.BHX() ? 10 : 0;
				case 3672895148u:
					return game == rl.BIX() ? 9 : 0;
				case 3732095824u:
					return game == rl.BNO() ? 10 : 0;
				case 3811233219u:
					return game == rl.BNN() ? 10 : 0;
				case 3852066096u:
					return game == rl.BFU() ? 6 : 0;
				case 3854513548u:
					return game == rl.BGP() ? 11 : 0;
				case 3971277057u:
					return game == rl.BMR() ? 10 : 0;
				case 3985606611u:
					return game == rl.BMY() ? 9 : 0;
				case 4034818680u:
					return game == rl.BMG() ? 10 : 0;
				case 4082554538u:
					return game == rl.BDU() ? 10 : 0;
				case 4165773019u:
					return game == rl.BFP() ? 11 : 0;
				case 4173315929u:
					return game == rl.BFV() ? 49 : 0;
				case 4257510850u:
					return game == rl.BDW() ? 10 : 0;
				case 4264786548u:
					return game == rl.BFW() ? 9 : 0;
			}
			return 0;
		}
	}
}
