using System;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace ScreenBackTrackerServer
{
    public partial class FormIPCamera : Form
    {
         /// <summary>
         /// Rebuilds the model list from scratch each time the brand changes, so models from the
         /// brand picked before never stay in the list.
         /// </summary>
         private void comboBoxBrands_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first keeps lists from piling up when the brand is changed several times;
            // without it every pick would append to what was there.
            comboBoxModels.Items.Clear();
            // The prompt goes in before any model, so it always sits at index 0, which the last
            // line of the method selects.
            comboBoxModels.Items.Add("Select Camera Model");
            // Matches on the displayed brand text, exact and case-sensitive, so each case label
            // must equal a brand entry character for character.
            switch (comboBoxBrands.Text) {

                // A label that looks like a number is still a string case and is matched as text
                // like every other brand.
                case "2257":

                    comboBoxModels.Items.Add("IP Camera Application");
                    break;
                case "3S Vision":

                    comboBoxModels.Items.Add("N1072");
                    comboBoxModels.Items.Add("N3071");
                    comboBoxModels.Items.Add("N6013");
                    comboBoxModels.Items.Add("N8071");
                    comboBoxModels.Items.Add("N8072");
                    comboBoxModels.Items.Add("N9071");
                    break;
                case "4XEM":

                    comboBoxModels.Items.Add("E 104");
                    comboBoxModels.Items.Add("W 2100");
                    comboBoxModels.Items.Add("W 40");
                    comboBoxModels.Items.Add("W 45");
                    comboBoxModels.Items.Add("W 50");
                    comboBoxModels.Items.Add("W pt");
                    comboBoxModels.Items.Add("W ptz");
                    comboBoxModels.Items.Add("Wl ptg");
                    comboBoxModels.Items.Add("Wl ptz");
                    break;
                case "7 link":

                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("IPC-710IR");
                    comboBoxModels.Items.Add("PX-3309-675");
                    comboBoxModels.Items.Add("PX-3615-675");
                    comboBoxModels.Items.Add("PX-3675-675");
                    comboBoxModels.Items.Add("PX-3677-675");
                    comboBoxModels.Items.Add("PX-3690-675");
                    comboBoxModels.Items.Add("PX-3722-675");
                    comboBoxModels.Items.Add("PX-3744");
                    comboBoxModels.Items.Add("PX 3720-675");
                    comboBoxModels.Items.Add("Robocam II");
                    comboBoxModels.Items.Add("Wireless MJPEG IP camera");
                    break;
                case "a-Gear":

                    comboBoxModels.Items.Add("IP cam echo");
                    break;
                case "A-MTK":

                    comboBoxModels.Items.Add("AM9539M");
                    break;
                case "AAEW":

                    comboBoxModels.Items.Add("Y44");
                    break;
                case "ABS":

                    comboBoxModels.Items.Add("4210");
                    comboBoxModels.Items.Add("42xx Series");
                    break;
                case "Abus":

                    comboBoxModels.Items.Add("CASA20550");
                    comboBoxModels.Items.Add("Eyseo TV7203");
                    comboBoxModels.Items.Add("Eyseo TV7204");
                    comboBoxModels.Items.Add("Eyseo TV7218");
                    comboBoxModels.Items.Add("Eyseo TV7219");
                    comboBoxModels.Items.Add("Eyseo TV7220");
                    comboBoxModels.Items.Add("Eyseo TV7221");
                    comboBoxModels.Items.Add("Eyseo TV7222");
                    comboBoxModels.Items.Add("Eyseo TV7223");
                    comboBoxModels.Items.Add("Eyseo TV7230");
                    comboBoxModels.Items.Add("Eyseo TV7240");
                    comboBoxModels.Items.Add("Eyseo TVIP10000");
                    comboBoxModels.Items.Add("Eyseo TVIP10050");
                    comboBoxModels.Items.Add("Eyseo TVIP10500");
                    comboBoxModels.Items.Add("Eyseo TVIP10550");
                    comboBoxModels.Items.Add("Eyseo TVIP11000");
                    comboBoxModels.Items.Add("Eyseo TVIP11050");
                    comboBoxModels.Items.Add("Eyseo TVIP11500");
                    comboBoxModels.Items.Add("Eyseo TVIP11550");
                    comboBoxModels.Items.Add("Eyseo TVIP20000");
                    comboBoxModels.Items.Add("Eyseo TVIP20050");
                    comboBoxModels.Items.Add("Eyseo TVIP20500");
                    comboBoxModels.Items.Add("Eyseo TVIP20550");
                    comboBoxModels.Items.Add("Eyseo TVIP21000");
                    comboBoxModels.Items.Add("Eyseo TVIP21050");
                    comboBoxModels.Items.Add("Eyseo TVIP21500");
                    comboBoxModels.Items.Add("Eyseo TVIP21550");
                    comboBoxModels.Items.Add("Eyseo TVIP51500");
                    comboBoxModels.Items.Add("Eyseo TVIP51550");
                    comboBoxModels.Items.Add("Eyseo TVIP52500");
                    comboBoxModels.Items.Add("TV7240");
                    comboBoxModels.Items.Add("TVIP10055A");
                    comboBoxModels.Items.Add("TVIP21501");
                    comboBoxModels.Items.Add("TVIP21552");
                    comboBoxModels.Items.Add("TVIP41550");
                    comboBoxModels.Items.Add("TVIP61500");
                    comboBoxModels.Items.Add("TVIP62000");
                    comboBoxModels.Items.Add("TVIP71550");
                    comboBoxModels.Items.Add("TVIP71551");
                    break;
                case "Acromedia":

                    comboBoxModels.Items.Add("IN-EX Series");
                    break;
                case "ACTi":

                    comboBoxModels.Items.Add("ACD-2100");
                    comboBoxModels.Items.Add("ACM-1011");
                    comboBoxModels.Items.Add("ACM-1231");
                    comboBoxModels.Items.Add("ACM-1232");
                    comboBoxModels.Items.Add("ACM-1311");
                    comboBoxModels.Items.Add("ACM-1431");
                    comboBoxModels.Items.Add("ACM-1432");
                    comboBoxModels.Items.Add("ACM-1511");
                    comboBoxModels.Items.Add("ACM-3001");
                    comboBoxModels.Items.Add("ACM-3011");
                    comboBoxModels.Items.Add("ACM-3211");
                    comboBoxModels.Items.Add("ACM-3311");
                    comboBoxModels.Items.Add("ACM-3401");
                    comboBoxModels.Items.Add("ACM-3411");
                    comboBoxModels.Items.Add("ACM-3511");
                    comboBoxModels.Items.Add("ACM-3601");
                    comboBoxModels.Items.Add("ACM-3603");
                    comboBoxModels.Items.Add("ACM-3701");
                    comboBoxModels.Items.Add("ACM-3703");
                    comboBoxModels.Items.Add("ACM-4000");
                    comboBoxModels.Items.Add("ACM-4001");
                    comboBoxModels.Items.Add("ACM-4200");
                    comboBoxModels.Items.Add("ACM-4201");
                    comboBoxModels.Items.Add("ACM-5001");
                    comboBoxModels.Items.Add("ACM-5601");
                    comboBoxModels.Items.Add("ACM-5611");
                    comboBoxModels.Items.Add("ACM-5711");
                    comboBoxModels.Items.Add("ACM-5801");
                    comboBoxModels.Items.Add("ACM-5811");
                    comboBoxModels.Items.Add("ACM-7411");
                    comboBoxModels.Items.Add("ACM-7501");
                    comboBoxModels.Items.Add("ACM-7511");
                    comboBoxModels.Items.Add("ACM-8201");
                    comboBoxModels.Items.Add("ACM-8211");
                    comboBoxModels.Items.Add("ACM-8511");
                    comboBoxModels.Items.Add("E32");
                    comboBoxModels.Items.Add("KCM-5311");
                    comboBoxModels.Items.Add("KCM-7211");
                    comboBoxModels.Items.Add("TCM-1231");
                    comboBoxModels.Items.Add("TCM-1511");
                    comboBoxModels.Items.Add("TCM-3011");
                    comboBoxModels.Items.Add("TCM-3411");
                    comboBoxModels.Items.Add("TCM-3511");
                    comboBoxModels.Items.Add("TCM-4101");
                    comboBoxModels.Items.Add("TCM-4201");
                    comboBoxModels.Items.Add("TCM-4301");
                    comboBoxModels.Items.Add("TCM-5001");
                    comboBoxModels.Items.Add("TCM-5311");
                    comboBoxModels.Items.Add("TCM-5601");
                    comboBoxModels.Items.Add("TCM-7011");
                    comboBoxModels.Items.Add("TCM-7411");
                    comboBoxModels.Items.Add("TCM-7811");
                    break;
                case "Activa":

                    comboBoxModels.Items.Add("ACT-2100");
                    break;
                case "Advance":

                    comboBoxModels.Items.Add("WB-IP02W");
                    comboBoxModels.Items.Add("WB-IP03A-B");
                    break;
                case "Agasio":

                    comboBoxModels.Items.Add("A502W");
                    comboBoxModels.Items.Add("A622W");
                    break;
                case "AirLink":

                    comboBoxModels.Items.Add("AIC 250");
                    comboBoxModels.Items.Add("AIC 250W");
                    comboBoxModels.Items.Add("AIC 650W");
                    comboBoxModels.Items.Add("AIC 747");
                    comboBoxModels.Items.Add("AIC 747W");
                    comboBoxModels.Items.Add("AIC 777W");
                    comboBoxModels.Items.Add("AIC AP650");
                    comboBoxModels.Items.Add("Ail 310");
                    comboBoxModels.Items.Add("SkyIPCam 310");
                    comboBoxModels.Items.Add("SkyIPCam 500");
                    comboBoxModels.Items.Add("SkyIPCam 500W");
                    comboBoxModels.Items.Add("SkyIPCam1620");
                    break;
                case "AirLinkWiFi":

                    comboBoxModels.Items.Add("Generic camera");
                    break;
                case "AirLive":

                    comboBoxModels.Items.Add("BU-720");
                    comboBoxModels.Items.Add("CU-720PIR");
                    comboBoxModels.Items.Add("DM-720");
                    comboBoxModels.Items.Add("FE-200CU");
                    comboBoxModels.Items.Add("IP-200PHD");
                    comboBoxModels.Items.Add("MD-3025-IVS");
                    comboBoxModels.Items.Add("MD-720");
                    comboBoxModels.Items.Add("OD-2025HD");
                    comboBoxModels.Items.Add("OD-2050HD");
                    comboBoxModels.Items.Add("OD-2060HD");
                    comboBoxModels.Items.Add("Od-300");
                    comboBoxModels.Items.Add("OD-325HD");
                    comboBoxModels.Items.Add("OD-600HD");
                    comboBoxModels.Items.Add("Poe-100");
                    comboBoxModels.Items.Add("Poe-200");
                    comboBoxModels.Items.Add("Poe-200 V2");
                    comboBoxModels.Items.Add("Poe-260");
                    comboBoxModels.Items.Add("WL-1000");
                    comboBoxModels.Items.Add("WL-1200CAM");
                    comboBoxModels.Items.Add("WL-2000");
                    comboBoxModels.Items.Add("WL-2600");
                    comboBoxModels.Items.Add("WL-350HD");
                    comboBoxModels.Items.Add("WN-2600HD");
                    break;
                case "AirWave":

                    comboBoxModels.Items.Add("AWS2550/2551");
                    break;
                case "ALFA":

                    comboBoxModels.Items.Add("AIPC120M");
                    break;
                case "ALink":

                    comboBoxModels.Items.Add("IPC 1");
                    comboBoxModels.Items.Add("IPC 2");
                    break;
                case "ALinking":

                    comboBoxModels.Items.Add("AL9603");
                    comboBoxModels.Items.Add("AL9633");
                    comboBoxModels.Items.Add("AL9643");
                    comboBoxModels.Items.Add("AL9663");
                    comboBoxModels.Items.Add("ALC-9852");
                    comboBoxModels.Items.Add("ALC9122");
                    break;
                case "All-in-One":

                    comboBoxModels.Items.Add("IP Network Camera");
                    break;
                case "Allnet":

                    comboBoxModels.Items.Add("ALL2200");
                    comboBoxModels.Items.Add("ALL2201");
                    comboBoxModels.Items.Add("ALL2205");
                    comboBoxModels.Items.Add("ALL2210");
                    comboBoxModels.Items.Add("ALL2211");
                    comboBoxModels.Items.Add("ALL2240");
                    comboBoxModels.Items.Add("ALL2250");
                    comboBoxModels.Items.Add("ALL2272");
                    comboBoxModels.Items.Add("ALL2281");
                    comboBoxModels.Items.Add("ALL2282");
                    comboBoxModels.Items.Add("ALL2288");
                    comboBoxModels.Items.Add("ALL2290");
                    comboBoxModels.Items.Add("ALL2292");
                    comboBoxModels.Items.Add("ALL2296V2");
                    comboBoxModels.Items.Add("ALL2297");
                    comboBoxModels.Items.Add("ALL2298");
                    break;
                case "Amcrest":

                    comboBoxModels.Items.Add("IP2M-841");
                    break;
                case "Ameba":

                    comboBoxModels.Items.Add("JD-IR24");
                    break;
                case "Amovision":

                    comboBoxModels.Items.Add("AM-C735-Wifi");
                    comboBoxModels.Items.Add("AM-C736");
                    break;
                case "Ansel":

                    comboBoxModels.Items.Add("6009");
                    break;
                case "AOTE":

                    comboBoxModels.Items.Add("HS898s-6-B-Wi");
                    break;
                case "Apexis Electronic":

                    comboBoxModels.Items.Add("APM-H803-MPC-WS");
                    comboBoxModels.Items.Add("APM-H804-WS");
                    comboBoxModels.Items.Add("APM-J012 WS");
                    comboBoxModels.Items.Add("APM-J802-WS");
                    comboBoxModels.Items.Add("APM-JP8015-WS");
                    comboBoxModels.Items.Add("APM J011 WS");
                    comboBoxModels.Items.Add("APM J019Z WS");
                    comboBoxModels.Items.Add("APM J0233 WS");
                    comboBoxModels.Items.Add("APM J901Z WS");
                    comboBoxModels.Items.Add("Generic Ip Camera");
                    break;
                case "Aposonic":

                    comboBoxModels.Items.Add("H.264 DVR");
                    break;
                case "Appro":

                    comboBoxModels.Items.Add("LC-7211");
                    comboBoxModels.Items.Add("LC-7317S");
                    comboBoxModels.Items.Add("LC-7411");
                    comboBoxModels.Items.Add("LC-7511");
                    comboBoxModels.Items.Add("LC-7513");
                    comboBoxModels.Items.Add("LC-7516");
                    break;
                case "Approx":

                    comboBoxModels.Items.Add("APPIP002");
                    comboBoxModels.Items.Add("appIP01P2P");
                    break;
                case "AQUILA VIZION":

                    comboBoxModels.Items.Add("AV-IP03");
                    break;
                case "Arecont":

                    comboBoxModels.Items.Add("AV 10005");
                    comboBoxModels.Items.Add("AV 1300");
                    comboBoxModels.Items.Add("AV 1305");
                    comboBoxModels.Items.Add("AV 1310");
                    comboBoxModels.Items.Add("AV 1355");
                    comboBoxModels.Items.Add("AV 2100");
                    comboBoxModels.Items.Add("AV 2105");
                    comboBoxModels.Items.Add("AV 2110");
                    comboBoxModels.Items.Add("AV 2155");
                    comboBoxModels.Items.Add("AV 2805");
                    comboBoxModels.Items.Add("AV 3100");
                    comboBoxModels.Items.Add("AV 3110");
                    comboBoxModels.Items.Add("AV 3130");
                    comboBoxModels.Items.Add("AV 3135");
                    comboBoxModels.Items.Add("AV 3155");
                    comboBoxModels.Items.Add("AV 5100");
                    comboBoxModels.Items.Add("AV 5105");
                    comboBoxModels.Items.Add("AV 5110");
                    comboBoxModels.Items.Add("AV 5115");
                    comboBoxModels.Items.Add("AV 5155");
                    comboBoxModels.Items.Add("AV 8180");
                    comboBoxModels.Items.Add("AV 8185");
                    comboBoxModels.Items.Add("AV 8360");
                    comboBoxModels.Items.Add("AV 8365");
                    comboBoxModels.Items.Add("MP1");
                    break;
                case "Asante":

                    comboBoxModels.Items.Add("Voyager I");
                    comboBoxModels.Items.Add("Voyager II");
                    // Some brands share model names with others; each case adds its own copy, and
                    // only one case runs per change.
                    break;
                case "Asgari":

                    comboBoxModels.Items.Add("PT");
                    break;
                case "Asm":

                    comboBoxModels.Items.Add("Mini 308");
                    break;
                case "Asoni":

                    comboBoxModels.Items.Add("Cam 411");
                    comboBoxModels.Items.Add("Cam 436");
                    comboBoxModels.Items.Add("Cam 450");
                    comboBoxModels.Items.Add("Cam 619 MIR");
                    comboBoxModels.Items.Add("Cam 635");
                    comboBoxModels.Items.Add("CAM6713HIR");
                    comboBoxModels.Items.Add("SVR 610");
                    break;
                case "Astak":

                    comboBoxModels.Items.Add("Mole");
                    break;
                case "AtHome":

                    comboBoxModels.Items.Add("RCAM 2.0 Camera Ip");
                    comboBoxModels.Items.Add("RCAM 3.0");
                    break;
                case "AtlantisLand":

                    comboBoxModels.Items.Add("A02-IPCAM6 NetCamera 501NWV");
                    comboBoxModels.Items.Add("A02-IPCAM7 MyCam 300");
                    comboBoxModels.Items.Add("A02-OIPCAM1 NetCamera 800");
                    comboBoxModels.Items.Add("A02-OIPCAM5 NetCamera 500");
                    break;
                case "ATZ":

                    comboBoxModels.Items.Add("CHV24");
                    break;
                case "Avacom":

                    comboBoxModels.Items.Add("M1060W");
                    break;
                case "Avaloid":

                    comboBoxModels.Items.Add("AV-NT11");
                    comboBoxModels.Items.Add("AV-NT12");
                    break;
                case "AVerDigi":

                    comboBoxModels.Items.Add("SF 1301");
                    comboBoxModels.Items.Add("SF 1301W");
                    comboBoxModels.Items.Add("SF 1311H-B");
                    break;
                case "AVerMedia":

                    comboBoxModels.Items.Add("NC100 IP Camera");
                    comboBoxModels.Items.Add("SF 1301");
                    break;
                case "Avigilon":

                    comboBoxModels.Items.Add("H3");
                    break;
                case "Aviosys":

                    comboBoxModels.Items.Add("9000");
                    comboBoxModels.Items.Add("9100");
                    comboBoxModels.Items.Add("9100A");
                    comboBoxModels.Items.Add("9100B");
                    comboBoxModels.Items.Add("IP Kamera");
                    comboBoxModels.Items.Add("IP Kamera 9060");
                    comboBoxModels.Items.Add("IP Kamera 9060I");
                    comboBoxModels.Items.Add("IP Kamera 9070-Basic");
                    comboBoxModels.Items.Add("IP Kamera 9070-CS");
                    comboBoxModels.Items.Add("IP Kamera 9070-CS-PoE");
                    comboBoxModels.Items.Add("IP Kamera 9070-CSW");
                    comboBoxModels.Items.Add("IP Kamera 9070-CSWO");
                    comboBoxModels.Items.Add("IP Kamera 9070-IR");
                    comboBoxModels.Items.Add("IP Kamera 9070-IR-PoE");
                    comboBoxModels.Items.Add("IP Kamera 9070-Lite");
                    break;
                case "Aviptek":

                    comboBoxModels.Items.Add("NC 1600");
                    break;
                case "AVS":

                    comboBoxModels.Items.Add("HD212VIR3");
                    comboBoxModels.Items.Add("Systems HD1024 Series");
                    break;
                case "AVTech":

                    comboBoxModels.Items.Add("4CH H.264 DVR");
                    comboBoxModels.Items.Add("AVC791 DVR");
                    comboBoxModels.Items.Add("AVC791DVR- 4CH");
                    comboBoxModels.Items.Add("AVC792HA");
                    comboBoxModels.Items.Add("AVI201");
                    comboBoxModels.Items.Add("AVI202");
                    comboBoxModels.Items.Add("AVM217");
                    comboBoxModels.Items.Add("AVM357A");
                    comboBoxModels.Items.Add("AVM542B");
                    comboBoxModels.Items.Add("AVM571");
                    comboBoxModels.Items.Add("AVN216Z");
                    comboBoxModels.Items.Add("AVN244");
                    comboBoxModels.Items.Add("AVN252");
                    comboBoxModels.Items.Add("AVN263");
                    comboBoxModels.Items.Add("AVN362");
                    comboBoxModels.Items.Add("AVN80X");
                    comboBoxModels.Items.Add("AVN812");
                    comboBoxModels.Items.Add("AVP321");
                    comboBoxModels.Items.Add("AVX931ZVA");
                    comboBoxModels.Items.Add("KPC138D");
                    comboBoxModels.Items.Add("KPD673");
                    comboBoxModels.Items.Add("MDR686ZB");
                    break;
                case "Axis":

                    comboBoxModels.Items.Add("205");
                    comboBoxModels.Items.Add("206");
                    comboBoxModels.Items.Add("206 M");
                    comboBoxModels.Items.Add("206 W");
                    comboBoxModels.Items.Add("207");
                    comboBoxModels.Items.Add("207 MW");
                    comboBoxModels.Items.Add("207 W");
                    comboBoxModels.Items.Add("209 FD");
                    comboBoxModels.Items.Add("209 FDR");
                    comboBoxModels.Items.Add("209 MFD");
                    comboBoxModels.Items.Add("209 MFD R");
                    comboBoxModels.Items.Add("210");
                    comboBoxModels.Items.Add("210 A");
                    comboBoxModels.Items.Add("2100");
                    comboBoxModels.Items.Add("211");
                    comboBoxModels.Items.Add("211 A");
                    comboBoxModels.Items.Add("211 M");
                    comboBoxModels.Items.Add("211 W");
                    comboBoxModels.Items.Add("2110");
                    comboBoxModels.Items.Add("212 PTZ");
                    comboBoxModels.Items.Add("212 V PTZ");
                    comboBoxModels.Items.Add("2120");
                    comboBoxModels.Items.Add("213 PTZ");
                    comboBoxModels.Items.Add("2130 PTZ");
                    comboBoxModels.Items.Add("2130 R PTZ");
                    comboBoxModels.Items.Add("214 PTZ");
                    comboBoxModels.Items.Add("215 E PTZ");
                    comboBoxModels.Items.Add("215 PTZ");
                    comboBoxModels.Items.Add("216 FD");
                    comboBoxModels.Items.Add("216 FD V");
                    comboBoxModels.Items.Add("216 MFD");
                    comboBoxModels.Items.Add("216 MFD V");
                    comboBoxModels.Items.Add("221");
                    comboBoxModels.Items.Add("223 M");
                    comboBoxModels.Items.Add("225 FD");
                    comboBoxModels.Items.Add("231 D PTZ");
                    comboBoxModels.Items.Add("231 D+");
                    comboBoxModels.Items.Add("232 D PTZ");
                    comboBoxModels.Items.Add("232 D+");
                    comboBoxModels.Items.Add("233 D PTZ");
                    comboBoxModels.Items.Add("233 D+");
                    comboBoxModels.Items.Add("240 Q");
                    comboBoxModels.Items.Add("240 Q Blade");
                    comboBoxModels.Items.Add("2400+");
                    comboBoxModels.Items.Add("2400+ PTZ");
                    comboBoxModels.Items.Add("2401+");
                    comboBoxModels.Items.Add("2401+ PTZ");
                    comboBoxModels.Items.Add("241 Q");
                    comboBoxModels.Items.Add("241 Q Blade");
                    comboBoxModels.Items.Add("241 Q PTZ");
                    comboBoxModels.Items.Add("241 QA");
                    comboBoxModels.Items.Add("241 S");
                    comboBoxModels.Items.Add("241 S Blade");
                    comboBoxModels.Items.Add("241 S PTZ");
                    comboBoxModels.Items.Add("241 SA");
                    comboBoxModels.Items.Add("2411");
                    comboBoxModels.Items.Add("242 S IV");
                    comboBoxModels.Items.Add("2420");
                    comboBoxModels.Items.Add("2420 PTZ");
                    comboBoxModels.Items.Add("243 Q Blade");
                    comboBoxModels.Items.Add("243 SA");
                    comboBoxModels.Items.Add("2460");
                    comboBoxModels.Items.Add("247S");
                    comboBoxModels.Items.Add("M1011");
                    comboBoxModels.Items.Add("M1011 W");
                    comboBoxModels.Items.Add("M1014");
                    comboBoxModels.Items.Add("M1031");
                    comboBoxModels.Items.Add("M1031-W");
                    comboBoxModels.Items.Add("M1033-W");
                    comboBoxModels.Items.Add("M1054");
                    comboBoxModels.Items.Add("M1103");
                    comboBoxModels.Items.Add("M1104");
                    comboBoxModels.Items.Add("M1113");
                    comboBoxModels.Items.Add("M1114");
                    comboBoxModels.Items.Add("M1145");
                    comboBoxModels.Items.Add("M3004");
                    comboBoxModels.Items.Add("M3005");
                    comboBoxModels.Items.Add("M3006V");
                    comboBoxModels.Items.Add("M3007");
                    comboBoxModels.Items.Add("M3011");
                    comboBoxModels.Items.Add("M3014");
                    comboBoxModels.Items.Add("M3026");
                    comboBoxModels.Items.Add("M3113-R");
                    comboBoxModels.Items.Add("M3114-R");
                    comboBoxModels.Items.Add("M3203");
                    comboBoxModels.Items.Add("M3203-V");
                    comboBoxModels.Items.Add("M3204");
                    comboBoxModels.Items.Add("M3204-V");
                    comboBoxModels.Items.Add("M5013");
                    comboBoxModels.Items.Add("M5014");
                    comboBoxModels.Items.Add("M7001");
                    comboBoxModels.Items.Add("M7001 PTZ");
                    comboBoxModels.Items.Add("M7014");
                    comboBoxModels.Items.Add("P1204");
                    comboBoxModels.Items.Add("P1214-E");
                    comboBoxModels.Items.Add("P1311");
                    comboBoxModels.Items.Add("P1343");
                    comboBoxModels.Items.Add("P1343 E");
                    comboBoxModels.Items.Add("P1344");
                    comboBoxModels.Items.Add("P1344 E");
                    comboBoxModels.Items.Add("P1346");
                    comboBoxModels.Items.Add("P1346 E");
                    comboBoxModels.Items.Add("P1347");
                    comboBoxModels.Items.Add("P1347 E");
                    comboBoxModels.Items.Add("P1354");
                    comboBoxModels.Items.Add("P1355");
                    comboBoxModels.Items.Add("P1357");
                    comboBoxModels.Items.Add("P1425-LE");
                    comboBoxModels.Items.Add("P1427-E");
                    comboBoxModels.Items.Add("P3301");
                    comboBoxModels.Items.Add("P3301 V");
                    comboBoxModels.Items.Add("P3304");
                    comboBoxModels.Items.Add("P3304 V");
                    comboBoxModels.Items.Add("P3343");
                    comboBoxModels.Items.Add("P3343 V");
                    comboBoxModels.Items.Add("P3343 VE");
                    comboBoxModels.Items.Add("P3344");
                    comboBoxModels.Items.Add("P3344 V");
                    comboBoxModels.Items.Add("P3344 VE");
                    comboBoxModels.Items.Add("P3346");
                    comboBoxModels.Items.Add("P3346-V");
                    comboBoxModels.Items.Add("P3346-VE");
                    comboBoxModels.Items.Add("P3363-VE");
                    comboBoxModels.Items.Add("P3367-V");
                    comboBoxModels.Items.Add("P3367-VE");
                    comboBoxModels.Items.Add("P5414-E");
                    comboBoxModels.Items.Add("P5512");
                    comboBoxModels.Items.Add("P5512-E");
                    comboBoxModels.Items.Add("P5522-E Network Camera");
                    comboBoxModels.Items.Add("P5532 PTZ");
                    comboBoxModels.Items.Add("P5534");
                    comboBoxModels.Items.Add("P5635-E");
                    comboBoxModels.Items.Add("P7214");
                    comboBoxModels.Items.Add("Panorama PTZ");
                    comboBoxModels.Items.Add("Q1602");
                    comboBoxModels.Items.Add("Q1755");
                    comboBoxModels.Items.Add("Q1921");
                    comboBoxModels.Items.Add("Q1921-E");
                    comboBoxModels.Items.Add("Q3505");
                    comboBoxModels.Items.Add("Q6032 E PTZ-50Hz");
                    comboBoxModels.Items.Add("Q6032 E PTZ-60Hz");
                    comboBoxModels.Items.Add("Q6034 PTZ");
                    comboBoxModels.Items.Add("Q6035-E PTZ");
                    comboBoxModels.Items.Add("Q6044");
                    comboBoxModels.Items.Add("Q6045");
                    comboBoxModels.Items.Add("Q7401");
                    comboBoxModels.Items.Add("Q7404");
                    comboBoxModels.Items.Add("Q7404 PTZ");
                    comboBoxModels.Items.Add("Q7406");
                    comboBoxModels.Items.Add("V5914");
                    break;
                case "AXP":

                    comboBoxModels.Items.Add("CA640G3-6I9A-K");
                    comboBoxModels.Items.Add("CA640O4-5I10WB-K");
                    comboBoxModels.Items.Add("CC1280O4I22WOn-K");
                    break;
                case "Aztech":

                    comboBoxModels.Items.Add("WIPC401");
                    comboBoxModels.Items.Add("WIPC402");
                    comboBoxModels.Items.Add("WIPC403");
                    comboBoxModels.Items.Add("WIPC408HD");
                    break;
                case "Basler":

                    comboBoxModels.Items.Add("1000 C");
                    comboBoxModels.Items.Add("1000 C-dn");
                    comboBoxModels.Items.Add("1300 C");
                    comboBoxModels.Items.Add("1300 C-dn");
                    comboBoxModels.Items.Add("1600 C");
                    comboBoxModels.Items.Add("1600 C-dn");
                    comboBoxModels.Items.Add("640 C");
                    comboBoxModels.Items.Add("640 C-dn");
                    comboBoxModels.Items.Add("750 C");
                    comboBoxModels.Items.Add("D1000 C-dn");
                    comboBoxModels.Items.Add("D1300 C-dn");
                    break;
                case "Bewan":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Beward":

                    comboBoxModels.Items.Add("N1000");
                    comboBoxModels.Items.Add("N1250");
                    break;
                case "Bionics":

                    comboBoxModels.Items.Add("ROBOCAM3");
                    comboBoxModels.Items.Add("ROBOCAM4");
                    break;
                case "BlueEyes":

                    comboBoxModels.Items.Add("Be 1200");
                    comboBoxModels.Items.Add("Be 1200W");
                    comboBoxModels.Items.Add("Be 1201");
                    comboBoxModels.Items.Add("Be 1202");
                    comboBoxModels.Items.Add("Be 1203");
                    comboBoxModels.Items.Add("Be 1210");
                    comboBoxModels.Items.Add("Be 3201");
                    comboBoxModels.Items.Add("Be 4211");
                    comboBoxModels.Items.Add("Be 4240");
                    break;
                case "BlueJay":

                    comboBoxModels.Items.Add("BCN 501");
                    break;
                case "Bluestork":

                    comboBoxModels.Items.Add("BS-CAM-INDR");
                    comboBoxModels.Items.Add("BS-IPCAMW2");
                    comboBoxModels.Items.Add("BS-OUTCAMW2");
                    break;
                case "BOSCH":

                    comboBoxModels.Items.Add("AutoDome 700 IP");
                    comboBoxModels.Items.Add("Autodome 7000 HD");
                    comboBoxModels.Items.Add("EX30-IP");
                    comboBoxModels.Items.Add("NBC 225-P");
                    comboBoxModels.Items.Add("NBC 255-P");
                    comboBoxModels.Items.Add("NBN-498-P");
                    comboBoxModels.Items.Add("NBN-932V-IP");
                    comboBoxModels.Items.Add("NWC 0455");
                    comboBoxModels.Items.Add("NWC 0495");
                    comboBoxModels.Items.Add("VideoJet X10");
                    break;
                case "Brickcom":

                    comboBoxModels.Items.Add("BC-040C");
                    comboBoxModels.Items.Add("CB-100Ae");
                    comboBoxModels.Items.Add("CB-100Ap");
                    comboBoxModels.Items.Add("CB-101Ae");
                    comboBoxModels.Items.Add("CB-101Ap");
                    comboBoxModels.Items.Add("CB-102Ae");
                    comboBoxModels.Items.Add("CB-102Ap");
                    comboBoxModels.Items.Add("CB-500Ap");
                    comboBoxModels.Items.Add("CB-502Ap");
                    comboBoxModels.Items.Add("FB-100Ae");
                    comboBoxModels.Items.Add("FB-100Ap");
                    comboBoxModels.Items.Add("FB-130Ae");
                    comboBoxModels.Items.Add("FB-130Ap");
                    comboBoxModels.Items.Add("FB-130Np");
                    comboBoxModels.Items.Add("FB-131Ap");
                    comboBoxModels.Items.Add("FB-300Ap");
                    comboBoxModels.Items.Add("FB-500Ap");
                    comboBoxModels.Items.Add("FD-100Ae");
                    comboBoxModels.Items.Add("FD-100Ap");
                    comboBoxModels.Items.Add("FD-130Ae");
                    comboBoxModels.Items.Add("FD-130Ap");
                    comboBoxModels.Items.Add("FD-130Np");
                    comboBoxModels.Items.Add("FD-300Ap");
                    comboBoxModels.Items.Add("GOB-100Ae");
                    comboBoxModels.Items.Add("GOB-100Ap");
                    comboBoxModels.Items.Add("GOB-130Np");
                    comboBoxModels.Items.Add("MD-040C-v");
                    comboBoxModels.Items.Add("MD-100Ae");
                    comboBoxModels.Items.Add("MD-100Ap");
                    comboBoxModels.Items.Add("OB-131Ae");
                    comboBoxModels.Items.Add("OB-131Ap");
                    comboBoxModels.Items.Add("OB 100Ae");
                    comboBoxModels.Items.Add("OB 100Ap");
                    comboBoxModels.Items.Add("OSD-040D");
                    comboBoxModels.Items.Add("OSD-040E");
                    comboBoxModels.Items.Add("PZ-040B");
                    comboBoxModels.Items.Add("PZ 040D");
                    comboBoxModels.Items.Add("PZ 040E");
                    comboBoxModels.Items.Add("SD-040DE");
                    comboBoxModels.Items.Add("VD-100Ae");
                    comboBoxModels.Items.Add("VD-100Ap");
                    comboBoxModels.Items.Add("VD-130Np");
                    comboBoxModels.Items.Add("VD-300Ap");
                    comboBoxModels.Items.Add("WCB-100Ae");
                    comboBoxModels.Items.Add("WCB-100Ap");
                    comboBoxModels.Items.Add("WCB-500Ap");
                    comboBoxModels.Items.Add("WCB-502Ap");
                    comboBoxModels.Items.Add("WFB-100Ae");
                    comboBoxModels.Items.Add("WFB-100Ap");
                    comboBoxModels.Items.Add("WFB-130Ae");
                    comboBoxModels.Items.Add("WFB-130Ap");
                    comboBoxModels.Items.Add("WFB-130Np");
                    comboBoxModels.Items.Add("WFB-131Ap");
                    comboBoxModels.Items.Add("WFB-300Ap");
                    comboBoxModels.Items.Add("WFB-500Ap");
                    comboBoxModels.Items.Add("WOB-100Ae");
                    comboBoxModels.Items.Add("WOB-100Ap");
                    comboBoxModels.Items.Add("WOB-130Np");
                    break;
                case "BSTI":

                    comboBoxModels.Items.Add("PD100HV2");
                    comboBoxModels.Items.Add("PD100V2");
                    break;
                case "Bytek":

                    comboBoxModels.Items.Add("IP1MP");
                    break;
                case "Cadyce":

                    comboBoxModels.Items.Add("CA-IP100M");
                    comboBoxModels.Items.Add("CA-IP400MP");
                    comboBoxModels.Items.Add("CA-IP600P");
                    break;
                case "Camdeor":

                    comboBoxModels.Items.Add("CAR R 300IP");
                    comboBoxModels.Items.Add("CAR R 3020HQIP");
                    comboBoxModels.Items.Add("CAR RS 250IP");
                    break;
                case "Camsecure":

                    comboBoxModels.Items.Add("CS1080P IRC");
                    comboBoxModels.Items.Add("CS60230WS IRC");
                    comboBoxModels.Items.Add("CS60238WS IRC");
                    break;
                case "Canon":

                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("VB-C10");
                    comboBoxModels.Items.Add("VB-C2");
                    comboBoxModels.Items.Add("VB-C3");
                    comboBoxModels.Items.Add("VB-C300");
                    comboBoxModels.Items.Add("VB-C500D");
                    comboBoxModels.Items.Add("VB-C50Fi/VB-C50FSi");
                    comboBoxModels.Items.Add("VB-C50i/VB-C50iR");
                    comboBoxModels.Items.Add("VB-C60");
                    comboBoxModels.Items.Add("VB-M40");
                    comboBoxModels.Items.Add("VB-M600D");
                    comboBoxModels.Items.Add("VC-C3");
                    comboBoxModels.Items.Add("VC-C4");
                    break;
                case "CEE":

                    comboBoxModels.Items.Add("IPH-B168");
                    break;
                case "CellVision":

                    comboBoxModels.Items.Add("CAS 200");
                    comboBoxModels.Items.Add("CAS 330");
                    comboBoxModels.Items.Add("CAS 330W");
                    comboBoxModels.Items.Add("CAS 370");
                    comboBoxModels.Items.Add("CAS 500W");
                    comboBoxModels.Items.Add("CAS 501");
                    comboBoxModels.Items.Add("CAS 700");
                    comboBoxModels.Items.Add("CAS 700W");
                    comboBoxModels.Items.Add("CAS 861");
                    break;
                case "CHACON":

                    comboBoxModels.Items.Add("34530");
                    break;
                case "Chinavasion":

                    comboBoxModels.Items.Add("CVLM-I266");
                    comboBoxModels.Items.Add("CVLM-I342");
                    comboBoxModels.Items.Add("CVZX-I312");
                    break;
                case "CIC":

                    comboBoxModels.Items.Add("901W");
                    break;
                case "CISCO":

                    comboBoxModels.Items.Add("Internet Camera");
                    comboBoxModels.Items.Add("PVC-300");
                    comboBoxModels.Items.Add("VC220");
                    comboBoxModels.Items.Add("WVC210");
                    comboBoxModels.Items.Add("WVC80N");
                    break;
                case "CNB":

                    comboBoxModels.Items.Add("IDC4050F");
                    break;
                case "CNET":

                    comboBoxModels.Items.Add("CIC-930W");
                    break;
                case "COHU":

                    comboBoxModels.Items.Add("Helios 3960HD");
                    break;
                case "ComPro":

                    comboBoxModels.Items.Add("CS80");
                    comboBoxModels.Items.Add("IP50");
                    comboBoxModels.Items.Add("IP530");
                    comboBoxModels.Items.Add("IP530W");
                    comboBoxModels.Items.Add("IP540");
                    comboBoxModels.Items.Add("IP540W");
                    comboBoxModels.Items.Add("IP55");
                    comboBoxModels.Items.Add("IP550");
                    comboBoxModels.Items.Add("IP570");
                    comboBoxModels.Items.Add("IP570P");
                    comboBoxModels.Items.Add("IP60");
                    comboBoxModels.Items.Add("IP70");
                    comboBoxModels.Items.Add("IP70W");
                    comboBoxModels.Items.Add("IP90");
                    comboBoxModels.Items.Add("NC150");
                    comboBoxModels.Items.Add("NC420");
                    comboBoxModels.Items.Add("TN2200");
                    comboBoxModels.Items.Add("TN540");
                    comboBoxModels.Items.Add("TN65");
                    comboBoxModels.Items.Add("TN70");
                    comboBoxModels.Items.Add("TN920");
                    break;
                case "Compu-Shack Electronics":

                    comboBoxModels.Items.Add("Eyetelligent");
                    break;
                case "COMTAC":

                    comboBoxModels.Items.Add("CS9267");
                    break;
                case "Conceptronic":

                    comboBoxModels.Items.Add("C54G");
                    comboBoxModels.Items.Add("CIPCAM720ODWDR");
                    comboBoxModels.Items.Add("CIPCAMPTIWL");
                    comboBoxModels.Items.Add("CIPDCAM720OD");
                    comboBoxModels.Items.Add("CNETCAM");
                    comboBoxModels.Items.Add("CNETCAM2");
                    break;
                case "ConnectionNC":

                    comboBoxModels.Items.Add("VCIM 106IR");
                    comboBoxModels.Items.Add("VCIM 211");
                    comboBoxModels.Items.Add("VCIM 217");
                    comboBoxModels.Items.Add("VCWIM 214");
                    comboBoxModels.Items.Add("VCWIM 218");
                    break;
                case "ConnectTec":

                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("RoboCam");
                    break;
                case "ConVision":

                    comboBoxModels.Items.Add("V100");
                    comboBoxModels.Items.Add("V200");
                    comboBoxModels.Items.Add("V600");
                    comboBoxModels.Items.Add("V700");
                    break;
                case "Corega":

                    comboBoxModels.Items.Add("CG-WLNCPTGL");
                    break;
                case "CowKey":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Creative":

                    comboBoxModels.Items.Add("BriteCam BC1800");
                    comboBoxModels.Items.Add("Labs VF0180");
                    comboBoxModels.Items.Add("Live! Wireless");
                    break;
                case "Crenova":

                    comboBoxModels.Items.Add("CHS0126N");
                    break;
                case "Ctronics":

                    comboBoxModels.Items.Add("CTIPC-631C");
                    break;
                case "CVLM":

                    comboBoxModels.Items.Add("133 IP CAM");
                    break;
                case "Cyclops":

                    comboBoxModels.Items.Add("IP1200");
                    break;
                case "D-Link":

                    comboBoxModels.Items.Add("CAS-200W");
                    comboBoxModels.Items.Add("DCS-1000");
                    comboBoxModels.Items.Add("DCS-1000W");
                    comboBoxModels.Items.Add("DCS-1100");
                    comboBoxModels.Items.Add("DCS-1130");
                    comboBoxModels.Items.Add("DCS-2000");
                    comboBoxModels.Items.Add("DCS-2100");
                    comboBoxModels.Items.Add("DCS-2100+");
                    comboBoxModels.Items.Add("DCS-2100G");
                    comboBoxModels.Items.Add("DCS-2102");
                    comboBoxModels.Items.Add("DCS-2103");
                    comboBoxModels.Items.Add("DCS-2103 v1.21");
                    comboBoxModels.Items.Add("DCS-2120");
                    comboBoxModels.Items.Add("DCS-2121");
                    comboBoxModels.Items.Add("DCS-2130");
                    comboBoxModels.Items.Add("DCS-2210");
                    comboBoxModels.Items.Add("DCS-2230");
                    comboBoxModels.Items.Add("DCS-2330L");
                    comboBoxModels.Items.Add("DCS-2332L");
                    comboBoxModels.Items.Add("DCS-2630L");
                    comboBoxModels.Items.Add("DCS-3110");
                    comboBoxModels.Items.Add("DCS-3112");
                    comboBoxModels.Items.Add("DCS-3220");
                    comboBoxModels.Items.Add("DCS-3220G");
                    comboBoxModels.Items.Add("DCS-3410");
                    comboBoxModels.Items.Add("DCS-3415");
                    comboBoxModels.Items.Add("DCS-3420");
                    comboBoxModels.Items.Add("DCS-3710");
                    comboBoxModels.Items.Add("DCS-3715");
                    comboBoxModels.Items.Add("DCS-4602EV");
                    comboBoxModels.Items.Add("DCS-5010L");
                    comboBoxModels.Items.Add("DCS-5020L");
                    comboBoxModels.Items.Add("DCS-5029L");
                    comboBoxModels.Items.Add("DCS-5220");
                    comboBoxModels.Items.Add("DCS-5222L");
                    comboBoxModels.Items.Add("DCS-5230");
                    comboBoxModels.Items.Add("DCS-5300");
                    comboBoxModels.Items.Add("DCS-5300G");
                    comboBoxModels.Items.Add("DCS-5300W");
                    comboBoxModels.Items.Add("DCS-5520");
                    comboBoxModels.Items.Add("DCS-5605");
                    comboBoxModels.Items.Add("DCS-5610");
                    comboBoxModels.Items.Add("DCS-5615");
                    comboBoxModels.Items.Add("DCS-6010");
                    comboBoxModels.Items.Add("DCS-6110");
                    comboBoxModels.Items.Add("DCS-6111");
                    comboBoxModels.Items.Add("DCS-6112");
                    comboBoxModels.Items.Add("DCS-6113");
                    comboBoxModels.Items.Add("DCS-6410");
                    comboBoxModels.Items.Add("DCS-6510");
                    comboBoxModels.Items.Add("DCS-6620");
                    comboBoxModels.Items.Add("DCS-6620G");
                    comboBoxModels.Items.Add("DCS-6815");
                    comboBoxModels.Items.Add("DCS-6818");
                    comboBoxModels.Items.Add("DCS-7110");
                    comboBoxModels.Items.Add("DCS-7410");
                    comboBoxModels.Items.Add("DCS-7510");
                    comboBoxModels.Items.Add("DCS-900");
                    comboBoxModels.Items.Add("DCS-900W");
                    comboBoxModels.Items.Add("DCS-910");
                    comboBoxModels.Items.Add("DCS-920");
                    comboBoxModels.Items.Add("DCS-930");
                    comboBoxModels.Items.Add("DCS-930L");
                    comboBoxModels.Items.Add("DCS-932L");
                    comboBoxModels.Items.Add("DCS-942L");
                    comboBoxModels.Items.Add("DCS-950");
                    comboBoxModels.Items.Add("DCS-950G");
                    comboBoxModels.Items.Add("DCS-960L");
                    comboBoxModels.Items.Add("DCS 7010L");
                    comboBoxModels.Items.Add("DVS 104");
                    comboBoxModels.Items.Add("Internet Camera");
                    // A single brand may list a generic entry beside its numbered models; it is
                    // added like any other model string.
                    break;
                case "Dahua":

                    comboBoxModels.Items.Add("16CH H.264 DVR");
                    comboBoxModels.Items.Add("IPC-HDW4300C");
                    comboBoxModels.Items.Add("IPC-HFW1120S");
                    comboBoxModels.Items.Add("IPC-HFW2100");
                    comboBoxModels.Items.Add("IPC-HFW3300C");
                    break;
                case "Davicom":

                    comboBoxModels.Items.Add("IP Camera 1001");
                    break;
                case "DB Power":

                    comboBoxModels.Items.Add("H264 IP camera");
                    comboBoxModels.Items.Add("HD011P");
                    break;
                case "Dericam":

                    comboBoxModels.Items.Add("H206C-TM");
                    comboBoxModels.Items.Add("H216W");
                    comboBoxModels.Items.Add("H501");
                    comboBoxModels.Items.Add("H502W");
                    comboBoxModels.Items.Add("M205W");
                    comboBoxModels.Items.Add("M601W");
                    comboBoxModels.Items.Add("M801W");
                    break;
                case "Derwent":

                    comboBoxModels.Items.Add("EX 85");
                    break;
                case "DIGI-LAN":

                    comboBoxModels.Items.Add("TV7200");
                    comboBoxModels.Items.Add("TV7203");
                    comboBoxModels.Items.Add("TV7204");
                    comboBoxModels.Items.Add("TV7206");
                    comboBoxModels.Items.Add("TV7230");
                    break;
                case "DigiCom":

                    comboBoxModels.Items.Add("IP100W");
                    comboBoxModels.Items.Add("IP300W");
                    comboBoxModels.Items.Add("IP400W");
                    break;
                case "Digiop":

                    comboBoxModels.Items.Add("BLK-IPD104");
                    break;
                case "Digitus":

                    comboBoxModels.Items.Add("16070");
                    comboBoxModels.Items.Add("DN-16055-2");
                    comboBoxModels.Items.Add("DN-16059");
                    comboBoxModels.Items.Add("DN-16067");
                    comboBoxModels.Items.Add("DN 16004");
                    comboBoxModels.Items.Add("DN 16005");
                    comboBoxModels.Items.Add("DN 16011");
                    comboBoxModels.Items.Add("DN 16023");
                    comboBoxModels.Items.Add("DN 16032");
                    comboBoxModels.Items.Add("DN 16037");
                    comboBoxModels.Items.Add("DN 16041");
                    comboBoxModels.Items.Add("DN 16050");
                    comboBoxModels.Items.Add("DN 16051");
                    comboBoxModels.Items.Add("DN 16053");
                    comboBoxModels.Items.Add("DN 16054");
                    comboBoxModels.Items.Add("DN 16055");
                    comboBoxModels.Items.Add("DN 16060");
                    comboBoxModels.Items.Add("DN 16061");
                    break;
                case "Digiview":

                    comboBoxModels.Items.Add("Digiview");
                    break;
                case "DSE":

                    comboBoxModels.Items.Add("RA-N1250");
                    comboBoxModels.Items.Add("RB1-N6600");
                    comboBoxModels.Items.Add("RB2-N6630");
                    comboBoxModels.Items.Add("RC-N6130");
                    comboBoxModels.Items.Add("RD-N2260");
                    break;
                case "Easy Home":

                    comboBoxModels.Items.Add("Sentinel");
                    break;
                case "EasyN":

                    comboBoxModels.Items.Add("187V");
                    comboBoxModels.Items.Add("F-M136");
                    comboBoxModels.Items.Add("F-M166");
                    comboBoxModels.Items.Add("F2-611B");
                    comboBoxModels.Items.Add("F2-M176");
                    comboBoxModels.Items.Add("FS-608A-M101");
                    comboBoxModels.Items.Add("FS-613A");
                    comboBoxModels.Items.Add("FS-613A-M105I");
                    comboBoxModels.Items.Add("FS-613A-M136");
                    comboBoxModels.Items.Add("FS-613B-M166");
                    comboBoxModels.Items.Add("FS-618A-M136");
                    comboBoxModels.Items.Add("H3-147W");
                    comboBoxModels.Items.Add("H3-P1D3");
                    comboBoxModels.Items.Add("H3-V10D");
                    comboBoxModels.Items.Add("HS-691");
                    comboBoxModels.Items.Add("MS-638A-A305");
                    comboBoxModels.Items.Add("WIFI IR LED IP Camera Night vision");
                    break;
                case "EC66":

                    comboBoxModels.Items.Add("LYIPC CAM");
                    break;
                case "Edimax":

                    comboBoxModels.Items.Add("1520DPg");
                    comboBoxModels.Items.Add("5010 PT");
                    comboBoxModels.Items.Add("IC-1500");
                    comboBoxModels.Items.Add("IC-1500wg");
                    comboBoxModels.Items.Add("IC-1510");
                    comboBoxModels.Items.Add("IC-1510WG");
                    comboBoxModels.Items.Add("IC-3010");
                    comboBoxModels.Items.Add("IC-3015Wn");
                    comboBoxModels.Items.Add("IC-3110w");
                    comboBoxModels.Items.Add("IC-7000");
                    comboBoxModels.Items.Add("IC-7000PT");
                    comboBoxModels.Items.Add("IC-7000PTn");
                    comboBoxModels.Items.Add("IC-7010PTn");
                    comboBoxModels.Items.Add("IC-7110W");
                    comboBoxModels.Items.Add("IC-9000");
                    comboBoxModels.Items.Add("IR-113E");
                    comboBoxModels.Items.Add("NC-213E");
                    comboBoxModels.Items.Add("PT-112E");
                    comboBoxModels.Items.Add("PT-31E");
                    break;
                case "Elmo":

                    comboBoxModels.Items.Add("200");
                    comboBoxModels.Items.Add("400");
                    comboBoxModels.Items.Add("402");
                    break;
                case "ELRO":

                    comboBoxModels.Items.Add("C703IP");
                    comboBoxModels.Items.Add("C704IP");
                    comboBoxModels.Items.Add("C800IP");
                    comboBoxModels.Items.Add("C803IP");
                    comboBoxModels.Items.Add("C901IP");
                    comboBoxModels.Items.Add("C903IP");
                    comboBoxModels.Items.Add("C904IP");
                    comboBoxModels.Items.Add("C904IP-2");
                    break;
                case "Eltis":

                    comboBoxModels.Items.Add("ET-1001 IP Camera");
                    break;
                case "Eminent":

                    comboBoxModels.Items.Add("4482");
                    comboBoxModels.Items.Add("448x");
                    comboBoxModels.Items.Add("EM4483");
                    comboBoxModels.Items.Add("EM6230");
                    comboBoxModels.Items.Add("EM6561");
                    break;
                case "Encore":

                    comboBoxModels.Items.Add("WNVCWI-G2");
                    break;
                case "ENEO":

                    comboBoxModels.Items.Add("EDCH-143E C-AKS");
                    comboBoxModels.Items.Add("GXC-1710M");
                    break;
                case "Epyx":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Escam":

                    comboBoxModels.Items.Add("QF001");
                    break;
                case "Esky":

                    comboBoxModels.Items.Add("H6800");
                    break;
                case "Eusso":

                    comboBoxModels.Items.Add("UNC7500-IR");
                    comboBoxModels.Items.Add("UNC7500-IRW");
                    comboBoxModels.Items.Add("UNC7500-IS");
                    comboBoxModels.Items.Add("UNC7500-ISW");
                    break;
                case "EverFocus":

                    comboBoxModels.Items.Add("EZN1260");
                    comboBoxModels.Items.Add("EZN3260");
                    break;
                case "Evocam":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Eye Sight":

                    comboBoxModels.Items.Add("ES-IP608IR");
                    comboBoxModels.Items.Add("ES-IP608IRW");
                    comboBoxModels.Items.Add("ES-IP609IW");
                    comboBoxModels.Items.Add("ES-IP935IW");
                    break;
                case "EyeSpy247":

                    comboBoxModels.Items.Add("EXT+");
                    break;
                case "FitiVision":

                    comboBoxModels.Items.Add("100A");
                    comboBoxModels.Items.Add("CL5132");
                    comboBoxModels.Items.Add("CL5452");
                    comboBoxModels.Items.Add("CS2030");
                    comboBoxModels.Items.Add("CS2330");
                    comboBoxModels.Items.Add("CS303C");
                    comboBoxModels.Items.Add("CS7522");
                    break;
                case "FlexWATCH":

                    comboBoxModels.Items.Add("1110");
                    comboBoxModels.Items.Add("1130");
                    comboBoxModels.Items.Add("3110");
                    comboBoxModels.Items.Add("FW-100A");
                    comboBoxModels.Items.Add("FW-1100");
                    comboBoxModels.Items.Add("FW-1150");
                    comboBoxModels.Items.Add("FW-1176-FS");
                    comboBoxModels.Items.Add("FW-1200");
                    comboBoxModels.Items.Add("FW-200A");
                    comboBoxModels.Items.Add("FW-3400");
                    comboBoxModels.Items.Add("FW-500A");
                    comboBoxModels.Items.Add("FW-50A");
                    comboBoxModels.Items.Add("Network Camera");
                    break;
                case "FLOUREON":

                    comboBoxModels.Items.Add("SD37W");
                    break;
                case "Foscam":

                    comboBoxModels.Items.Add("A502W");
                    comboBoxModels.Items.Add("C1");
                    comboBoxModels.Items.Add("FI8601W");
                    comboBoxModels.Items.Add("FI8602W");
                    comboBoxModels.Items.Add("FI8608W");
                    comboBoxModels.Items.Add("FI8620");
                    comboBoxModels.Items.Add("FI8903W");
                    comboBoxModels.Items.Add("FI8904");
                    comboBoxModels.Items.Add("FI8904W");
                    comboBoxModels.Items.Add("FI8905E");
                    comboBoxModels.Items.Add("FI8905W");
                    comboBoxModels.Items.Add("FI8906W");
                    comboBoxModels.Items.Add("FI8907W");
                    comboBoxModels.Items.Add("FI8908W");
                    comboBoxModels.Items.Add("FI8910W");
                    comboBoxModels.Items.Add("FI8916W");
                    comboBoxModels.Items.Add("FI8918W");
                    comboBoxModels.Items.Add("FI8919W");
                    comboBoxModels.Items.Add("FI9800P");
                    comboBoxModels.Items.Add("FI9802w");
                    comboBoxModels.Items.Add("FI9804W");
                    comboBoxModels.Items.Add("FI9805E");
                    comboBoxModels.Items.Add("FI9805W");
                    comboBoxModels.Items.Add("FI9818W");
                    comboBoxModels.Items.Add("FI9820W");
                    comboBoxModels.Items.Add("FI9821P");
                    comboBoxModels.Items.Add("FI9821W");
                    comboBoxModels.Items.Add("FI9821W V2");
                    comboBoxModels.Items.Add("FI9826P");
                    comboBoxModels.Items.Add("FI9826W");
                    comboBoxModels.Items.Add("FI9828P");
                    comboBoxModels.Items.Add("FI9828W");
                    comboBoxModels.Items.Add("FI9831P");
                    comboBoxModels.Items.Add("FI9831W");
                    comboBoxModels.Items.Add("FI9851P");
                    comboBoxModels.Items.Add("FI9853EP");
                    comboBoxModels.Items.Add("FI9900P");
                    comboBoxModels.Items.Add("FI9903P");
                    comboBoxModels.Items.Add("FosBaby P1");
                    comboBoxModels.Items.Add("R2");
                    break;
                case "Fuho":

                    comboBoxModels.Items.Add("IP-620");
                    break;
                case "GadSpot":

                    comboBoxModels.Items.Add("GS1000");
                    comboBoxModels.Items.Add("GS1200");
                    comboBoxModels.Items.Add("GS1200G");
                    comboBoxModels.Items.Add("GS1600");
                    comboBoxModels.Items.Add("GS200");
                    comboBoxModels.Items.Add("GS800");
                    comboBoxModels.Items.Add("GS9211");
                    comboBoxModels.Items.Add("GS9603");
                    comboBoxModels.Items.Add("GS9684");
                    comboBoxModels.Items.Add("NC-1000-L10");
                    comboBoxModels.Items.Add("NC-1000-W10");
                    comboBoxModels.Items.Add("NC1600");
                    break;
                case "Ganz":

                    comboBoxModels.Items.Add("78xx Series");
                    comboBoxModels.Items.Add("IP camera");
                    comboBoxModels.Items.Add("ZN-M2AF");
                    comboBoxModels.Items.Add("ZND2024A");
                    comboBoxModels.Items.Add("ZNDYH305");
                    break;
                case "Genius":

                    comboBoxModels.Items.Add("IPCam secure 300");
                    comboBoxModels.Items.Add("IPCam secure 3000");
                    comboBoxModels.Items.Add("IPCam secure 300r");
                    break;
                case "Geovision":

                    comboBoxModels.Items.Add("LC-355 IP");
                    break;
                case "Goscam":

                    comboBoxModels.Items.Add("GP-280");
                    break;
                case "GrandEye":

                    comboBoxModels.Items.Add("Halocam IPC");
                    break;
                case "Grandstream":

                    comboBoxModels.Items.Add("GXV3504 DVS");
                    comboBoxModels.Items.Add("GXV3601HD");
                    comboBoxModels.Items.Add("GXV3610_FHD");
                    comboBoxModels.Items.Add("GXV3611HD");
                    comboBoxModels.Items.Add("GXV3611LL");
                    comboBoxModels.Items.Add("GXV3615W");
                    comboBoxModels.Items.Add("GXV3615WP_HD");
                    comboBoxModels.Items.Add("GXV3651_FHD");
                    comboBoxModels.Items.Add("GXV3662HD");
                    comboBoxModels.Items.Add("GXV3672_FHD");
                    comboBoxModels.Items.Add("GXV3674_FHD_VF");
                    break;
                case "GrandTec":

                    comboBoxModels.Items.Add("Grand IP Camera PRO");
                    comboBoxModels.Items.Add("IP Video Server 1 Port");
                    comboBoxModels.Items.Add("IP Video Server 4 Ports");
                    comboBoxModels.Items.Add("Megapixel Wifi Camera");
                    comboBoxModels.Items.Add("WiFi IP Cam Pro");
                    break;
                case "GVI SECURITY":

                    comboBoxModels.Items.Add("AutoIP NID-213M");
                    break;
                case "Hama":

                    comboBoxModels.Items.Add("Wireless LAN IP-Kamera");
                    comboBoxModels.Items.Add("Wireless Lan IP-Kamera M360");
                    break;
                case "Hamlet":

                    comboBoxModels.Items.Add("HNIPC30W");
                    break;
                case "Hawking":

                    comboBoxModels.Items.Add("HNC230G");
                    comboBoxModels.Items.Add("HNC300A");
                    comboBoxModels.Items.Add("HNC9603");
                    comboBoxModels.Items.Add("NC1000");
                    comboBoxModels.Items.Add("NC1200");
                    comboBoxModels.Items.Add("NC1200G");
                    comboBoxModels.Items.Add("NC1600");
                    comboBoxModels.Items.Add("NC200");
                    comboBoxModels.Items.Add("NC220W");
                    comboBoxModels.Items.Add("NC290");
                    comboBoxModels.Items.Add("NC300");
                    comboBoxModels.Items.Add("NC320");
                    comboBoxModels.Items.Add("NC800IP");
                    comboBoxModels.Items.Add("NC9684");
                    break;
                case "HEDEN":

                    comboBoxModels.Items.Add("CAMHD03FX0");
                    comboBoxModels.Items.Add("CAMHD06MD0");
                    comboBoxModels.Items.Add("CAMHED04IP");
                    comboBoxModels.Items.Add("CAMHED05IPWB");
                    comboBoxModels.Items.Add("CAMHP4IPWE");
                    comboBoxModels.Items.Add("CAMHP6IPWE");
                    comboBoxModels.Items.Add("V5.5 VisionCam");
                    comboBoxModels.Items.Add("VisionCam CANHED021PW");
                    break;
                case "Hesavision":

                    comboBoxModels.Items.Add("TCN-20DM");
                    break;
                case "Hikvision":

                    comboBoxModels.Items.Add("DS-2CD1410F-IW");
                    comboBoxModels.Items.Add("DS-2CD2012-I");
                    comboBoxModels.Items.Add("DS-2CD2032-I");
                    comboBoxModels.Items.Add("DS-2CD2132-I");
                    comboBoxModels.Items.Add("DS-2CD2132F-IS");
                    comboBoxModels.Items.Add("DS-2CD2212-I5");
                    comboBoxModels.Items.Add("DS-2CD2332-I");
                    comboBoxModels.Items.Add("DS-2CD2942F-IS");
                    comboBoxModels.Items.Add("DS-2CD7133-E");
                    comboBoxModels.Items.Add("DS-2CD8264FWD-EI");
                    comboBoxModels.Items.Add("DS-2CD853F-E");
                    break;
                case "HiSilicon":

                    comboBoxModels.Items.Add("Hi3507");
                    comboBoxModels.Items.Add("RS7507H");
                    break;
                case "Home Confort":

                    comboBoxModels.Items.Add("NESTOS CAM-E54FA");
                    break;
                case "Hootoo":

                    comboBoxModels.Items.Add("Generic Camera");
                    comboBoxModels.Items.Add("HT-IP006");
                    comboBoxModels.Items.Add("HT-IP206");
                    break;
                case "Hosafe":

                    comboBoxModels.Items.Add("2MD4");
                    break;
                case "HSmartLink":

                    comboBoxModels.Items.Add("I9811");
                    break;
                case "Huacam":

                    comboBoxModels.Items.Add("HCV724");
                    break;
                case "Hunt":

                    comboBoxModels.Items.Add("HLC-79CF");
                    comboBoxModels.Items.Add("HLC-79ED");
                    comboBoxModels.Items.Add("HLC-79EP");
                    comboBoxModels.Items.Add("HLC-7RCD");
                    comboBoxModels.Items.Add("HLC-81I");
                    comboBoxModels.Items.Add("HLC-81M");
                    comboBoxModels.Items.Add("HLC-81NP");
                    comboBoxModels.Items.Add("HLC-83");
                    comboBoxModels.Items.Add("HLC-83M");
                    comboBoxModels.Items.Add("HLV-1");
                    comboBoxModels.Items.Add("HLV-1CI");
                    comboBoxModels.Items.Add("HLV-1CM");
                    comboBoxModels.Items.Add("Lan Camera");
                    comboBoxModels.Items.Add("Videoserver HVT-01HT");
                    comboBoxModels.Items.Add("Videoserver HWS-01HD");
                    break;
                case "HVCam":

                    comboBoxModels.Items.Add("HV-72PIC");
                    break;
                case "iBaby":

                    comboBoxModels.Items.Add("Baby Monitor");
                    break;
                case "iCAMView":

                    comboBoxModels.Items.Add("HCAMV");
                    comboBoxModels.Items.Add("HCV73");
                    comboBoxModels.Items.Add("HCV91");
                    break;
                case "ICatcher":

                    comboBoxModels.Items.Add("ICC");
                    comboBoxModels.Items.Add("ICS");
                    comboBoxModels.Items.Add("ICV");
                    break;
                case "iControl":

                    comboBoxModels.Items.Add("iCamera-1000");
                    break;
                case "ICRealtime":

                    comboBoxModels.Items.Add("ICIPB3000AF");
                    break;
                case "iLCE":

                    comboBoxModels.Items.Add("LCE-Y700W");
                    break;
                case "Imporx":

                    comboBoxModels.Items.Add("YC-HD785R-20X");
                    break;
                case "INSTAR":

                    comboBoxModels.Items.Add("IN-2901");
                    comboBoxModels.Items.Add("IN-2905");
                    comboBoxModels.Items.Add("IN-2907");
                    comboBoxModels.Items.Add("IN-3001-WS");
                    comboBoxModels.Items.Add("IN-4010");
                    comboBoxModels.Items.Add("IN-4011");
                    comboBoxModels.Items.Add("IN-5907HD");
                    comboBoxModels.Items.Add("IN-6011 HD");
                    comboBoxModels.Items.Add("IN-6012HD");
                    comboBoxModels.Items.Add("N-3010");
                    break;
                case "INSTEON":

                    comboBoxModels.Items.Add("2864-232");
                    comboBoxModels.Items.Add("75790");
                    comboBoxModels.Items.Add("75791");
                    break;
                case "Intellinet":

                    comboBoxModels.Items.Add("324421");
                    comboBoxModels.Items.Add("524421");
                    comboBoxModels.Items.Add("5504xx");
                    comboBoxModels.Items.Add("550550");
                    comboBoxModels.Items.Add("CCD Camera(550796/503181)");
                    comboBoxModels.Items.Add("CCD IR Night Vision Camera(550291/550314)");
                    comboBoxModels.Items.Add("CMOS 1.3 MP Camera Digital PTZ(550338)");
                    comboBoxModels.Items.Add("CMOS 2.0 MP Camera Digital PTZ(550468)");
                    comboBoxModels.Items.Add("CMOS Camera(503365)");
                    comboBoxModels.Items.Add("CMOS Camera(503792)");
                    comboBoxModels.Items.Add("CMOS Camera(550710/MNC-L)");
                    comboBoxModels.Items.Add("CMOS PTZ Camera(550734/MNC-L)");
                    comboBoxModels.Items.Add("Fixed Dome(524650)");
                    comboBoxModels.Items.Add("Fixed Dome(524667)");
                    comboBoxModels.Items.Add("High Speed Dome 30X(550260)");
                    comboBoxModels.Items.Add("High Speed Dome 30X(550277)");
                    comboBoxModels.Items.Add("Intellinet SOHO Camera(524421)");
                    comboBoxModels.Items.Add("InternetCamera");
                    comboBoxModels.Items.Add("Mini Speed Dome 10X(550437/550451)");
                    comboBoxModels.Items.Add("MNC-L10");
                    comboBoxModels.Items.Add("NBC30-IR Outdoor Network Camera(550932)");
                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("NFC30-IR Network Camera(550963)");
                    comboBoxModels.Items.Add("NFC30-IRWG Network Camera(550970)");
                    comboBoxModels.Items.Add("NFC30-WG Network Camera(550956)");
                    comboBoxModels.Items.Add("NFC30 Network Camera(550949)");
                    comboBoxModels.Items.Add("NFC31-IR Network Camera(551045)");
                    comboBoxModels.Items.Add("NFC31-IRWG Network Camera(551052)");
                    comboBoxModels.Items.Add("NFC31-WG Network Camera(551038)");
                    comboBoxModels.Items.Add("NFC31 Network Camera(551021)");
                    comboBoxModels.Items.Add("NFD30 Network Dome Camera(550987)");
                    comboBoxModels.Items.Add("NSC10-WG Network Camera(550918)");
                    comboBoxModels.Items.Add("NSC10 Network Camera(503792)");
                    comboBoxModels.Items.Add("NSC15-WG Network Camera(550901)");
                    comboBoxModels.Items.Add("NSC15 Network Camera(524421)");
                    comboBoxModels.Items.Add("NSC16-WG Network Camera");
                    comboBoxModels.Items.Add("NSC18-WN Pan/Tilt Network Camera(550857)");
                    comboBoxModels.Items.Add("NVS30 Network Videoserver(550994)");
                    comboBoxModels.Items.Add("Pro series Network Video Server(550376)");
                    comboBoxModels.Items.Add("Vandal Proof Fixed Dome IR Day/Night(550413/550444)");
                    comboBoxModels.Items.Add("Vandal Proof Fixed Dome(550406)");
                    comboBoxModels.Items.Add("Vandal Proof Fixed Dome(550420)");
                    comboBoxModels.Items.Add("Wireless CCD Camera(550178/550253)");
                    comboBoxModels.Items.Add("Wireless CCD IR Night Vision Camera(550307/550321)");
                    comboBoxModels.Items.Add("Wireless CMOS 1.3 MP Camera Digital PTZ(550345)");
                    comboBoxModels.Items.Add("Wireless CMOS 2.0 MP Camera Digital PTZ(550482)");
                    comboBoxModels.Items.Add("Wireless CMOS Camera(550703/MNC-W)");
                    break;
                case "IP Phone Camera":

                    comboBoxModels.Items.Add("Android");
                    break;
                case "IPCC":

                    comboBoxModels.Items.Add("7210W");
                    comboBoxModels.Items.Add("B22");
                    break;
                case "IPS":

                    comboBoxModels.Items.Add("912V");
                    comboBoxModels.Items.Add("9xx");
                    break;
                case "IPux":

                    comboBoxModels.Items.Add("ICS-1310");
                    break;
                case "IPX":

                    comboBoxModels.Items.Add("1200");
                    comboBoxModels.Items.Add("DDK-1000");
                    comboBoxModels.Items.Add("DDK-1200");
                    comboBoxModels.Items.Add("DDK-1500");
                    comboBoxModels.Items.Add("DDK-1500D");
                    comboBoxModels.Items.Add("DDK-1600D");
                    comboBoxModels.Items.Add("VE-3500");
                    break;
                case "IQeye":

                    comboBoxModels.Items.Add("300 Series");
                    comboBoxModels.Items.Add("501 Series");
                    comboBoxModels.Items.Add("510");
                    comboBoxModels.Items.Add("511");
                    comboBoxModels.Items.Add("600 Series");
                    comboBoxModels.Items.Add("700 Series");
                    comboBoxModels.Items.Add("750 Day/Night Series");
                    comboBoxModels.Items.Add("802 Sentinel");
                    comboBoxModels.Items.Add("803 Sentinel");
                    comboBoxModels.Items.Add("805 Sentinel");
                    comboBoxModels.Items.Add("811 Sentinel");
                    comboBoxModels.Items.Add("851 Sentinel");
                    comboBoxModels.Items.Add("852 Sentinel");
                    comboBoxModels.Items.Add("853 Sentinel");
                    comboBoxModels.Items.Add("855 Sentinel");
                    comboBoxModels.Items.Add("IQ040SI");
                    comboBoxModels.Items.Add("IQ041SI");
                    comboBoxModels.Items.Add("IQ042SI");
                    comboBoxModels.Items.Add("IQ541SI");
                    comboBoxModels.Items.Add("IQ542SI");
                    comboBoxModels.Items.Add("IQ732NI");
                    comboBoxModels.Items.Add("IQ732SI");
                    comboBoxModels.Items.Add("IQA10N");
                    comboBoxModels.Items.Add("IQA10S");
                    comboBoxModels.Items.Add("IQA11N");
                    comboBoxModels.Items.Add("IQA11S");
                    comboBoxModels.Items.Add("IQA12N");
                    comboBoxModels.Items.Add("IQA12S");
                    comboBoxModels.Items.Add("IQA13N");
                    comboBoxModels.Items.Add("IQA13S");
                    comboBoxModels.Items.Add("IQA15N");
                    comboBoxModels.Items.Add("IQA15S");
                    comboBoxModels.Items.Add("IQA20N");
                    comboBoxModels.Items.Add("IQA20S");
                    comboBoxModels.Items.Add("IQA21N");
                    comboBoxModels.Items.Add("IQA21S");
                    comboBoxModels.Items.Add("IQA22N");
                    comboBoxModels.Items.Add("IQA22S");
                    comboBoxModels.Items.Add("IQA23N");
                    comboBoxModels.Items.Add("IQA23S");
                    comboBoxModels.Items.Add("IQA25N");
                    comboBoxModels.Items.Add("IQA25S");
                    comboBoxModels.Items.Add("IQD30SI");
                    comboBoxModels.Items.Add("IQD30VI");
                    comboBoxModels.Items.Add("IQD31SI");
                    comboBoxModels.Items.Add("IQD31VI");
                    comboBoxModels.Items.Add("IQD40SI");
                    comboBoxModels.Items.Add("IQD40VI");
                    comboBoxModels.Items.Add("IQD41SI");
                    comboBoxModels.Items.Add("IQD41VI");
                    comboBoxModels.Items.Add("IQD42SI");
                    comboBoxModels.Items.Add("IQD42VI");
                    break;
                case "Ivc":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "iView":

                    comboBoxModels.Items.Add("IP camera");
                    break;
                case "iViewHD":

                    comboBoxModels.Items.Add("iViewHD-2M");
                    comboBoxModels.Items.Add("iViewHD-D1");
                    break;
                case "IWatcher":

                    comboBoxModels.Items.Add("IC 300");
                    comboBoxModels.Items.Add("IC 301");
                    comboBoxModels.Items.Add("IC Series");
                    comboBoxModels.Items.Add("IP 200");
                    comboBoxModels.Items.Add("IP 560");
                    comboBoxModels.Items.Add("IP Series");
                    comboBoxModels.Items.Add("PT 300");
                    comboBoxModels.Items.Add("PT Series");
                    break;
                case "JMK":

                    comboBoxModels.Items.Add("UP-009");
                    break;
                case "Juan":

                    comboBoxModels.Items.Add("JA-7208S");
                    break;
                case "JVC":

                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("VN-C215V4U");
                    comboBoxModels.Items.Add("VN-C215VP12U");
                    comboBoxModels.Items.Add("VN-C215VP4U");
                    comboBoxModels.Items.Add("VN-V25U");
                    comboBoxModels.Items.Add("VN-V26");
                    comboBoxModels.Items.Add("VN-V686U");
                    comboBoxModels.Items.Add("VN-V686WPU");
                    comboBoxModels.Items.Add("VN-VN26U");
                    comboBoxModels.Items.Add("VN-X35U");
                    break;
                case "K800K":

                    comboBoxModels.Items.Add("WF1872T");
                    comboBoxModels.Items.Add("WF3621R");
                    break;
                case "KaiCong":

                    comboBoxModels.Items.Add("Sip1303");
                    break;
                case "Keebox":

                    comboBoxModels.Items.Add("IPC1000W");
                    comboBoxModels.Items.Add("IPC1000WI");
                    break;
                case "Keekoon":

                    comboBoxModels.Items.Add("KK001");
                    break;
                case "KingWave":

                    comboBoxModels.Items.Add("KW-3701");
                    comboBoxModels.Items.Add("KW-3702");
                    comboBoxModels.Items.Add("KW-3715CCD");
                    comboBoxModels.Items.Add("KW-3716CCD");
                    comboBoxModels.Items.Add("KW-3720");
                    comboBoxModels.Items.Add("KW-3730");
                    break;
                case "Kinson":

                    comboBoxModels.Items.Add("F256");
                    break;
                case "Kkmoon":

                    comboBoxModels.Items.Add("806");
                    comboBoxModels.Items.Add("SD27W");
                    break;
                case "Kogan":

                    comboBoxModels.Items.Add("KAIPC01BLKA");
                    break;
                case "Konig":

                    comboBoxModels.Items.Add("CMP-NWIP-CAM10");
                    comboBoxModels.Items.Add("EC-CAMIP20");
                    break;
                case "KTNC":

                    comboBoxModels.Items.Add("ENR-p4Px4");
                    comboBoxModels.Items.Add("KNC-SPDNi120HD");
                    break;
                case "Launch":

                    comboBoxModels.Items.Add("LC-S5201");
                    break;
                case "Lenovo":

                    comboBoxModels.Items.Add("1001 IP Camera");
                    break;
                case "LevelOne":

                    comboBoxModels.Items.Add("0010-11G");
                    comboBoxModels.Items.Add("FCS-0010");
                    comboBoxModels.Items.Add("FCS-0020");
                    comboBoxModels.Items.Add("FCS-0030");
                    comboBoxModels.Items.Add("FCS-0031");
                    comboBoxModels.Items.Add("FCS-0032");
                    comboBoxModels.Items.Add("FCS-0040");
                    comboBoxModels.Items.Add("FCS-0071");
                    comboBoxModels.Items.Add("FCS-1010");
                    comboBoxModels.Items.Add("FCS-1030");
                    comboBoxModels.Items.Add("FCS-1040");
                    comboBoxModels.Items.Add("FCS-1060");
                    comboBoxModels.Items.Add("FCS-1070");
                    comboBoxModels.Items.Add("FCS-1081");
                    comboBoxModels.Items.Add("FCS-1081A");
                    comboBoxModels.Items.Add("FCS-1091");
                    comboBoxModels.Items.Add("FCS-1101");
                    comboBoxModels.Items.Add("FCS-1151");
                    comboBoxModels.Items.Add("FCS-2030");
                    comboBoxModels.Items.Add("FCS-2040");
                    comboBoxModels.Items.Add("FCS-2060");
                    comboBoxModels.Items.Add("FCS-3000");
                    comboBoxModels.Items.Add("FCS-3021");
                    comboBoxModels.Items.Add("FCS-3031");
                    comboBoxModels.Items.Add("FCS-3065");
                    comboBoxModels.Items.Add("FCS-3081");
                    comboBoxModels.Items.Add("FCS-3094");
                    comboBoxModels.Items.Add("FCS-3102");
                    comboBoxModels.Items.Add("FCS-4000");
                    comboBoxModels.Items.Add("FCS-4010");
                    comboBoxModels.Items.Add("FCS-4042");
                    comboBoxModels.Items.Add("FCS-4100");
                    comboBoxModels.Items.Add("FCS-4101");
                    comboBoxModels.Items.Add("FCS-4200");
                    comboBoxModels.Items.Add("FCS-4300");
                    comboBoxModels.Items.Add("FCS-4400");
                    comboBoxModels.Items.Add("FCS-4500");
                    comboBoxModels.Items.Add("FCS-5011");
                    comboBoxModels.Items.Add("FCS-5030");
                    comboBoxModels.Items.Add("FCS-5051");
                    comboBoxModels.Items.Add("FCS-5063");
                    comboBoxModels.Items.Add("FCS-6010");
                    comboBoxModels.Items.Add("FCS-7011");
                    comboBoxModels.Items.Add("WCS-0010");
                    comboBoxModels.Items.Add("WCS-0020");
                    comboBoxModels.Items.Add("WCS-0030");
                    comboBoxModels.Items.Add("WCS-1090");
                    comboBoxModels.Items.Add("WCS-2010");
                    comboBoxModels.Items.Add("WCS-2030");
                    comboBoxModels.Items.Add("WCS-2040");
                    comboBoxModels.Items.Add("WCS-2060");
                    comboBoxModels.Items.Add("WCS-2070");
                    comboBoxModels.Items.Add("WCS-6050");
                    break;
                case "Lilin":

                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("IPG1022ESX");
                    comboBoxModels.Items.Add("IPR320ESX");
                    comboBoxModels.Items.Add("IPR434");
                    comboBoxModels.Items.Add("IPR438");
                    comboBoxModels.Items.Add("IPR722ES");
                    comboBoxModels.Items.Add("IPR7334");
                    comboBoxModels.Items.Add("IPR7338");
                    comboBoxModels.Items.Add("IPR7424");
                    comboBoxModels.Items.Add("IPR7428ESX");
                    comboBoxModels.Items.Add("IPS4204");
                    comboBoxModels.Items.Add("LR7424");
                    comboBoxModels.Items.Add("LR7722");
                    comboBoxModels.Items.Add("NVR109");
                    comboBoxModels.Items.Add("NVR400L");
                    comboBoxModels.Items.Add("PDR-400IP");
                    comboBoxModels.Items.Add("PIH-1000SP");
                    comboBoxModels.Items.Add("PMH-VS-1000S");
                    comboBoxModels.Items.Add("SR7428");
                    break;
                case "Lindy":

                    comboBoxModels.Items.Add("IP NetCam");
                    break;
                case "Link Server":

                    comboBoxModels.Items.Add("CAS 200");
                    comboBoxModels.Items.Add("CAS 200W");
                    comboBoxModels.Items.Add("CAS 390");
                    comboBoxModels.Items.Add("WCS 2040");
                    break;
                case "LinkPro":

                    comboBoxModels.Items.Add("IWC-G330");
                    comboBoxModels.Items.Add("IWC-G330W");
                    break;
                case "Linksys":

                    comboBoxModels.Items.Add("LCAB03VLNOD");
                    comboBoxModels.Items.Add("PVC2300");
                    comboBoxModels.Items.Add("WVC200");
                    comboBoxModels.Items.Add("WVC210");
                    comboBoxModels.Items.Add("WVC2300");
                    comboBoxModels.Items.Add("WVC54GC");
                    comboBoxModels.Items.Add("WVC54GCA");
                    comboBoxModels.Items.Add("WVC80");
                    break;
                case "Linudix":

                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("LWC-500");
                    comboBoxModels.Items.Add("LWJ-330");
                    comboBoxModels.Items.Add("LWJ-700");
                    comboBoxModels.Items.Add("LWJ-720");
                    break;
                case "Loftek":

                    comboBoxModels.Items.Add("Aegis");
                    comboBoxModels.Items.Add("CXS 2200");
                    comboBoxModels.Items.Add("CXS 3200");
                    comboBoxModels.Items.Add("Nexus 543");
                    comboBoxModels.Items.Add("Sentinel-D1");
                    comboBoxModels.Items.Add("Sentinel-D3");
                    break;
                case "LogiLink":

                    comboBoxModels.Items.Add("WC0001");
                    comboBoxModels.Items.Add("WC0002");
                    comboBoxModels.Items.Add("WC0003");
                    comboBoxModels.Items.Add("WC0004");
                    comboBoxModels.Items.Add("WC0006");
                    comboBoxModels.Items.Add("WC0007");
                    comboBoxModels.Items.Add("WC0010");
                    comboBoxModels.Items.Add("WC0013");
                    comboBoxModels.Items.Add("WC0014");
                    comboBoxModels.Items.Add("WC0015");
                    comboBoxModels.Items.Add("WC0016");
                    comboBoxModels.Items.Add("WC0017");
                    break;
                case "Lonestar":

                    comboBoxModels.Items.Add("IP camera");
                    break;
                case "Longse":

                    comboBoxModels.Items.Add("LBH24S100");
                    break;
                case "LongShine":

                    comboBoxModels.Items.Add("IC-810");
                    comboBoxModels.Items.Add("IC-810W");
                    comboBoxModels.Items.Add("LCS-IC-717");
                    break;
                case "Loosafe":

                    comboBoxModels.Items.Add("LS-F2");
                    comboBoxModels.Items.Add("LS-RF25130");
                    break;
                case "Lorex":

                    comboBoxModels.Items.Add("L23WD800");
                    comboBoxModels.Items.Add("LNC 204");
                    comboBoxModels.Items.Add("LNE3003");
                    break;
                case "LTS":

                    comboBoxModels.Items.Add("CMIP8222B");
                    break;
                case "Lumenera":

                    comboBoxModels.Items.Add("11059");
                    comboBoxModels.Items.Add("LE075");
                    comboBoxModels.Items.Add("LE075C-DN");
                    comboBoxModels.Items.Add("LE165");
                    comboBoxModels.Items.Add("LE165C-DN");
                    comboBoxModels.Items.Add("LE175");
                    comboBoxModels.Items.Add("LE175C-DN");
                    comboBoxModels.Items.Add("LE259");
                    comboBoxModels.Items.Add("LE275");
                    comboBoxModels.Items.Add("LE275C-DN");
                    comboBoxModels.Items.Add("LE375");
                    comboBoxModels.Items.Add("LE375C-DN");
                    comboBoxModels.Items.Add("LE575");
                    comboBoxModels.Items.Add("LE575C-DN");
                    break;
                case "Lupusnet":

                    comboBoxModels.Items.Add("HD-LE920");
                    comboBoxModels.Items.Add("HD-LE930");
                    comboBoxModels.Items.Add("HD-LE933");
                    comboBoxModels.Items.Add("HD-LE940");
                    comboBoxModels.Items.Add("HD-LE950");
                    comboBoxModels.Items.Add("HD-LE960");
                    comboBoxModels.Items.Add("HD-LE970");
                    comboBoxModels.Items.Add("HD-LE971");
                    comboBoxModels.Items.Add("IQ040SI");
                    comboBoxModels.Items.Add("LE140");
                    comboBoxModels.Items.Add("LE141");
                    comboBoxModels.Items.Add("LE145");
                    comboBoxModels.Items.Add("LE185");
                    comboBoxModels.Items.Add("LE200");
                    comboBoxModels.Items.Add("LE240");
                    comboBoxModels.Items.Add("LE341");
                    comboBoxModels.Items.Add("LE902");
                    break;
                case "Maginon":

                    comboBoxModels.Items.Add("IPC-1");
                    comboBoxModels.Items.Add("IPC-100AC");
                    comboBoxModels.Items.Add("IPC-100HD");
                    comboBoxModels.Items.Add("IPC-1A");
                    comboBoxModels.Items.Add("IPC-20C");
                    comboBoxModels.Items.Add("IPC-25HDC");
                    break;
                case "Marmitek":

                    comboBoxModels.Items.Add("IP Anywhere");
                    comboBoxModels.Items.Add("IP Eye Anywhere10");
                    comboBoxModels.Items.Add("IP Eye Anywhere11");
                    comboBoxModels.Items.Add("IP Eye Anywhere20");
                    comboBoxModels.Items.Add("IP Eye Anywhere21");
                    comboBoxModels.Items.Add("IP Robocam 10");
                    comboBoxModels.Items.Add("IP Robocam 11");
                    comboBoxModels.Items.Add("IP Robocam 21");
                    comboBoxModels.Items.Add("IP Robocam 641");
                    comboBoxModels.Items.Add("IP Robocam 8");
                    break;
                case "MayGion":

                    comboBoxModels.Items.Add("IP-601");
                    comboBoxModels.Items.Add("IP-602");
                    comboBoxModels.Items.Add("IP-603");
                    comboBoxModels.Items.Add("IP-604");
                    comboBoxModels.Items.Add("IP-605");
                    comboBoxModels.Items.Add("IP-606");
                    comboBoxModels.Items.Add("IP Camera V3");
                    break;
                case "Medion":

                    comboBoxModels.Items.Add("MD86970");
                    break;
                case "Messoa":

                    comboBoxModels.Items.Add("NCB855");
                    comboBoxModels.Items.Add("NCR870");
                    comboBoxModels.Items.Add("NCR875");
                    comboBoxModels.Items.Add("NDR890");
                    comboBoxModels.Items.Add("NDS830");
                    comboBoxModels.Items.Add("NDZ860");
                    comboBoxModels.Items.Add("NIC830");
                    comboBoxModels.Items.Add("NIC835");
                    comboBoxModels.Items.Add("NIC836");
                    break;
                case "Micronet":

                    comboBoxModels.Items.Add("SP5220P");
                    comboBoxModels.Items.Add("SP5510");
                    comboBoxModels.Items.Add("SP5511");
                    comboBoxModels.Items.Add("SP5511W");
                    comboBoxModels.Items.Add("SP5512");
                    comboBoxModels.Items.Add("SP5520");
                    comboBoxModels.Items.Add("SP5521");
                    comboBoxModels.Items.Add("SP5521W");
                    comboBoxModels.Items.Add("SP5530");
                    comboBoxModels.Items.Add("SP5530W");
                    comboBoxModels.Items.Add("SP5531");
                    comboBoxModels.Items.Add("SP5531W");
                    break;
                case "Milesight":

                    comboBoxModels.Items.Add("MS-C2173");
                    break;
                case "Mobi":

                    comboBoxModels.Items.Add("70042");
                    comboBoxModels.Items.Add("Internet Camera");
                    break;
                case "Mobotix":

                    comboBoxModels.Items.Add("D12");
                    comboBoxModels.Items.Add("D12D-IT");
                    comboBoxModels.Items.Add("D12D-Sec");
                    comboBoxModels.Items.Add("D12D-Sec-180");
                    comboBoxModels.Items.Add("D12Di-Sec-180-R16");
                    comboBoxModels.Items.Add("D12Di-Sec-R16");
                    comboBoxModels.Items.Add("D12M-Sec-CSVario");
                    comboBoxModels.Items.Add("D14D-sec");
                    comboBoxModels.Items.Add("D22M-IT");
                    comboBoxModels.Items.Add("D22M-IT-Night");
                    comboBoxModels.Items.Add("D22M-Sec");
                    comboBoxModels.Items.Add("D22M-Sec-Night");
                    comboBoxModels.Items.Add("D22Mi-Basic");
                    comboBoxModels.Items.Add("D24");
                    comboBoxModels.Items.Add("D24M-IT");
                    comboBoxModels.Items.Add("D24M-IT-Night");
                    comboBoxModels.Items.Add("D24M-Sec");
                    comboBoxModels.Items.Add("D24M-Sec-Night");
                    comboBoxModels.Items.Add("D24Mi-Basic");
                    comboBoxModels.Items.Add("M1 IP Camera");
                    comboBoxModels.Items.Add("M10");
                    comboBoxModels.Items.Add("M12");
                    comboBoxModels.Items.Add("M12D-IT-DNight");
                    comboBoxModels.Items.Add("M12D-Sec");
                    comboBoxModels.Items.Add("M12D-Sec-DNight");
                    comboBoxModels.Items.Add("M12M-Sec-R16");
                    comboBoxModels.Items.Add("M12M-Web");
                    comboBoxModels.Items.Add("M22");
                    comboBoxModels.Items.Add("M22M");
                    comboBoxModels.Items.Add("M22M-IT");
                    comboBoxModels.Items.Add("M22M-IT-Night");
                    comboBoxModels.Items.Add("M22M-Sec");
                    comboBoxModels.Items.Add("M22M-Sec-CSVario");
                    comboBoxModels.Items.Add("M22M-Sec-Night");
                    comboBoxModels.Items.Add("M22M-Sec-Night-CSVario");
                    comboBoxModels.Items.Add("M22M-Sec-R16");
                    comboBoxModels.Items.Add("M24M-Hemispheric");
                    comboBoxModels.Items.Add("M24M-IT");
                    comboBoxModels.Items.Add("M24M-IT-Night");
                    comboBoxModels.Items.Add("M24M-Sec");
                    comboBoxModels.Items.Add("M24M-Sec-CSVario");
                    comboBoxModels.Items.Add("M24M-Sec-Night");
                    comboBoxModels.Items.Add("Mobotix compatible");
                    comboBoxModels.Items.Add("MX-M15D");
                    comboBoxModels.Items.Add("MX-M1Di-Secure-Dual");
                    comboBoxModels.Items.Add("MX-M1M-Basic");
                    comboBoxModels.Items.Add("MX-M1M-IT-Single");
                    comboBoxModels.Items.Add("MX-M1Mi-Secure-Single");
                    comboBoxModels.Items.Add("Q12");
                    comboBoxModels.Items.Add("Q22");
                    comboBoxModels.Items.Add("Q24");
                    comboBoxModels.Items.Add("Q24M-Basic");
                    comboBoxModels.Items.Add("Q24M-Sec");
                    break;
                case "Monacore":

                    comboBoxModels.Items.Add("IP Video 9100");
                    break;
                case "Mosaic":

                    comboBoxModels.Items.Add("ST6000");
                    comboBoxModels.Items.Add("ST8000");
                    comboBoxModels.Items.Add("ST8005");
                    comboBoxModels.Items.Add("ST8010");
                    comboBoxModels.Items.Add("ST8013");
                    comboBoxModels.Items.Add("ST8014");
                    comboBoxModels.Items.Add("ST8020");
                    comboBoxModels.Items.Add("ST8031");
                    break;
                case "Moxa":

                    comboBoxModels.Items.Add("VPort 36-1MP");
                    break;
                case "MW Power":

                    comboBoxModels.Items.Add("IP40-1080P-MZ-RW");
                    break;
                case "My Smart Video":

                    comboBoxModels.Items.Add("N1000");
                    comboBoxModels.Items.Add("N1250");
                    comboBoxModels.Items.Add("N2230");
                    comboBoxModels.Items.Add("N5010");
                    comboBoxModels.Items.Add("N6600");
                    comboBoxModels.Items.Add("N7000");
                    break;
                case "NEO Coolcam":

                    comboBoxModels.Items.Add("NIP-31BHEW3A0Z3R1");
                    comboBoxModels.Items.Add("NIP 02");
                    comboBoxModels.Items.Add("NIP 06");
                    comboBoxModels.Items.Add("NIP 16");
                    break;
                case "Net Generation":

                    comboBoxModels.Items.Add("NG-IPCAMN1250");
                    comboBoxModels.Items.Add("NG-IPCAMN6720");
                    comboBoxModels.Items.Add("NG-IPCAMN7000");
                    break;
                case "Netcat":

                    comboBoxModels.Items.Add("PT-152");
                    break;
                case "Netcomm":

                    comboBoxModels.Items.Add("NS-380W");
                    break;
                case "NetView":

                    comboBoxModels.Items.Add("NC 9800");
                    break;
                case "NeuFusion":

                    comboBoxModels.Items.Add("NCS-330");
                    comboBoxModels.Items.Add("NCS-330W");
                    comboBoxModels.Items.Add("NCS-370");
                    comboBoxModels.Items.Add("NCS-370W");
                    comboBoxModels.Items.Add("NCS-500");
                    comboBoxModels.Items.Add("NCS-700");
                    comboBoxModels.Items.Add("NCS-700W");
                    comboBoxModels.Items.Add("NCS-861");
                    break;
                case "Nexxt":

                    comboBoxModels.Items.Add("XPY 300");
                    comboBoxModels.Items.Add("XPY 320");
                    break;
                case "Niceview":

                    comboBoxModels.Items.Add("NiceCAM420WL");
                    break;
                case "Nilox":

                    comboBoxModels.Items.Add("16NX2601PT001");
                    break;
                case "NorthQ":

                    comboBoxModels.Items.Add("NQ-9006");
                    comboBoxModels.Items.Add("NQ-9007");
                    break;
                case "Novodio":

                    comboBoxModels.Items.Add("SmartCam HD+");
                    break;
                // Brands with no matching case fall out of the switch with only the prompt in the
                // list.
                case "Oem":

                    comboBoxModels.Items.Add("4CH DVR");
                    comboBoxModels.Items.Add("Android Web Cam");
                    comboBoxModels.Items.Add("Board Generic Camera");
                    comboBoxModels.Items.Add("Generic Asia");
                    comboBoxModels.Items.Add("id002a");
                    comboBoxModels.Items.Add("Outdoor IR Cam");
                    break;
                case "Olisicht":

                    comboBoxModels.Items.Add("ST620GA");
                    break;
                case "Optiview":

                    comboBoxModels.Items.Add("HDB1M");
                    comboBoxModels.Items.Add("IP3MIBC-36");
                    break;
                case "Orantek":

                    comboBoxModels.Items.Add("IP207W");
                    break;
                case "Orite":

                    comboBoxModels.Items.Add("IC300");
                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("PT300");
                    break;
                case "Otima":

                    comboBoxModels.Items.Add("ANC-800");
                    break;
                case "Ovislink":

                    comboBoxModels.Items.Add("OC-700");
                    comboBoxModels.Items.Add("OC 800W");
                    comboBoxModels.Items.Add("WL5400");
                    comboBoxModels.Items.Add("WL5420");
                    break;
                case "P2P":

                    comboBoxModels.Items.Add("P2P IP camera");
                    break;
                case "Panasonic":

                    comboBoxModels.Items.Add("BB-HCM311");
                    comboBoxModels.Items.Add("BB-HCM331");
                    comboBoxModels.Items.Add("BB-HCM371");
                    comboBoxModels.Items.Add("BB-HCM371A");
                    comboBoxModels.Items.Add("BB-HCM381");
                    comboBoxModels.Items.Add("BB-HCM381A");
                    comboBoxModels.Items.Add("BB-HCM403A");
                    comboBoxModels.Items.Add("BB-HCM511");
                    comboBoxModels.Items.Add("BB-HCM515");
                    comboBoxModels.Items.Add("BB-HCM515A");
                    comboBoxModels.Items.Add("BB-HCM527A");
                    comboBoxModels.Items.Add("BB-HCM531");
                    comboBoxModels.Items.Add("BB-HCM531A");
                    comboBoxModels.Items.Add("BB-HCM580");
                    comboBoxModels.Items.Add("BB-HCM581");
                    comboBoxModels.Items.Add("BB-HCM581A");
                    comboBoxModels.Items.Add("BB-HCM701");
                    comboBoxModels.Items.Add("BB-HCM705");
                    comboBoxModels.Items.Add("BB-HCM715");
                    comboBoxModels.Items.Add("BB-HCM735");
                    comboBoxModels.Items.Add("BB-HCS301A");
                    comboBoxModels.Items.Add("BL-C1");
                    comboBoxModels.Items.Add("BL-C101");
                    comboBoxModels.Items.Add("BL-C10A");
                    comboBoxModels.Items.Add("BL-C111");
                    comboBoxModels.Items.Add("BL-C111A");
                    comboBoxModels.Items.Add("BL-C121");
                    comboBoxModels.Items.Add("BL-C131");
                    comboBoxModels.Items.Add("BL-C131A");
                    comboBoxModels.Items.Add("BL-C140");
                    comboBoxModels.Items.Add("BL-C140A");
                    comboBoxModels.Items.Add("BL-C160");
                    comboBoxModels.Items.Add("BL-C20");
                    comboBoxModels.Items.Add("BL-C210A");
                    comboBoxModels.Items.Add("BL-C230");
                    comboBoxModels.Items.Add("BL-C30");
                    comboBoxModels.Items.Add("BL-C30A");
                    comboBoxModels.Items.Add("BL-VP101");
                    comboBoxModels.Items.Add("BL-VP104");
                    comboBoxModels.Items.Add("BL-VT164");
                    comboBoxModels.Items.Add("BL-VT164U");
                    comboBoxModels.Items.Add("DDN Cam1");
                    comboBoxModels.Items.Add("KX-HCM10");
                    comboBoxModels.Items.Add("KX-HCM230");
                    comboBoxModels.Items.Add("KX-HCM250");
                    comboBoxModels.Items.Add("KX-HCM270");
                    comboBoxModels.Items.Add("KX-HCM280");
                    comboBoxModels.Items.Add("KX-HCM8");
                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("WJ-NT 104");
                    comboBoxModels.Items.Add("WJ-NT304");
                    comboBoxModels.Items.Add("WV-Camera");
                    comboBoxModels.Items.Add("WV-NF284");
                    comboBoxModels.Items.Add("WV-NF302");
                    comboBoxModels.Items.Add("WV-NF484");
                    comboBoxModels.Items.Add("WV-NF954");
                    comboBoxModels.Items.Add("WV-NF964");
                    comboBoxModels.Items.Add("WV-NP1000");
                    comboBoxModels.Items.Add("WV-NP1004");
                    comboBoxModels.Items.Add("WV-NP202");
                    comboBoxModels.Items.Add("WV-NP240");
                    comboBoxModels.Items.Add("WV-NP244");
                    comboBoxModels.Items.Add("WV-NP304");
                    comboBoxModels.Items.Add("WV-NP472");
                    comboBoxModels.Items.Add("WV-NP502");
                    comboBoxModels.Items.Add("WV-NS202");
                    comboBoxModels.Items.Add("WV-NS202A");
                    comboBoxModels.Items.Add("WV-NS324");
                    comboBoxModels.Items.Add("WV-NS954");
                    comboBoxModels.Items.Add("WV-NW484");
                    comboBoxModels.Items.Add("WV-NW502S");
                    comboBoxModels.Items.Add("WV-NW964");
                    comboBoxModels.Items.Add("WV-SC385");
                    comboBoxModels.Items.Add("WV-SF132");
                    comboBoxModels.Items.Add("WV-SF138");
                    comboBoxModels.Items.Add("WV-SF332");
                    comboBoxModels.Items.Add("WV-SF335");
                    comboBoxModels.Items.Add("WV-SF336");
                    comboBoxModels.Items.Add("WV-SF342");
                    comboBoxModels.Items.Add("WV-SF346");
                    comboBoxModels.Items.Add("WV-SP102");
                    comboBoxModels.Items.Add("WV-SP105");
                    comboBoxModels.Items.Add("WV-SP302");
                    comboBoxModels.Items.Add("WV-SP305");
                    comboBoxModels.Items.Add("WV-SP306");
                    comboBoxModels.Items.Add("WV-ST165");
                    comboBoxModels.Items.Add("WV-SW175");
                    comboBoxModels.Items.Add("WV-SW395");
                    break;
                case "PD":

                    comboBoxModels.Items.Add("10HV2W");
                    comboBoxModels.Items.Add("10V2");
                    break;
                case "Pelco":

                    comboBoxModels.Items.Add("Sarix IXE20-DN");
                    break;
                case "Pheenet":

                    comboBoxModels.Items.Add("310PT");
                    comboBoxModels.Items.Add("IR IP Camera(MJCAS)");
                    comboBoxModels.Items.Add("MJCAS 210IR");
                    break;
                case "Phoenix":

                    comboBoxModels.Items.Add("Sentinel");
                    break;
                case "Pixord":

                    comboBoxModels.Items.Add("Camera 100");
                    comboBoxModels.Items.Add("Camera 120");
                    comboBoxModels.Items.Add("Camera 200");
                    comboBoxModels.Items.Add("Camera 205");
                    comboBoxModels.Items.Add("Camera 240");
                    comboBoxModels.Items.Add("Camera 241");
                    comboBoxModels.Items.Add("P-126");
                    comboBoxModels.Items.Add("P-261");
                    comboBoxModels.Items.Add("P-423");
                    comboBoxModels.Items.Add("Video Server 1000");
                    comboBoxModels.Items.Add("Video Server 2000");
                    comboBoxModels.Items.Add("Video Server 4000");
                    break;
                case "Planet":

                    comboBoxModels.Items.Add("ICA-100");
                    comboBoxModels.Items.Add("ICA-100W");
                    comboBoxModels.Items.Add("ICA-106");
                    comboBoxModels.Items.Add("ICA-107");
                    comboBoxModels.Items.Add("ICA-107P");
                    comboBoxModels.Items.Add("ICA-107W");
                    comboBoxModels.Items.Add("ICA-108");
                    comboBoxModels.Items.Add("ICA-108W");
                    comboBoxModels.Items.Add("ICA-110");
                    comboBoxModels.Items.Add("ICA-110W");
                    comboBoxModels.Items.Add("ICA-120");
                    comboBoxModels.Items.Add("ICA-150");
                    comboBoxModels.Items.Add("ICA-150W");
                    comboBoxModels.Items.Add("ICA-210");
                    comboBoxModels.Items.Add("ICA-210W");
                    comboBoxModels.Items.Add("ICA-300");
                    comboBoxModels.Items.Add("ICA-302");
                    comboBoxModels.Items.Add("ICA-310");
                    comboBoxModels.Items.Add("ICA-312");
                    comboBoxModels.Items.Add("ICA-3260");
                    comboBoxModels.Items.Add("ICA-350");
                    comboBoxModels.Items.Add("ICA-500");
                    comboBoxModels.Items.Add("ICA-510");
                    comboBoxModels.Items.Add("ICA-525");
                    comboBoxModels.Items.Add("ICA-550");
                    comboBoxModels.Items.Add("ICA-550W");
                    comboBoxModels.Items.Add("ICA-600");
                    comboBoxModels.Items.Add("ICA-700");
                    comboBoxModels.Items.Add("ICA-H312");
                    comboBoxModels.Items.Add("ICA-H610");
                    comboBoxModels.Items.Add("ICA-H651");
                    comboBoxModels.Items.Add("ICA-H652");
                    comboBoxModels.Items.Add("ICA-HM100");
                    comboBoxModels.Items.Add("ICA-HM101W");
                    comboBoxModels.Items.Add("ICA-HM107v2");
                    comboBoxModels.Items.Add("ICA-HM125");
                    comboBoxModels.Items.Add("ICA-HM130");
                    comboBoxModels.Items.Add("ICA-HM131");
                    comboBoxModels.Items.Add("ICA-HM135");
                    comboBoxModels.Items.Add("ICA-HM220");
                    comboBoxModels.Items.Add("ICA-HM230");
                    comboBoxModels.Items.Add("ICA-HM350");
                    comboBoxModels.Items.Add("ICA-M220");
                    comboBoxModels.Items.Add("ICA-M220W");
                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("IVS-100");
                    comboBoxModels.Items.Add("IVS-110");
                    comboBoxModels.Items.Add("IVS-H120");
                    break;
                case "Planex":

                    comboBoxModels.Items.Add("CS-W04G");
                    comboBoxModels.Items.Add("CS-WMV02G");
                    comboBoxModels.Items.Add("CS-WMV04N2");
                    break;
                case "Plustek":

                    comboBoxModels.Items.Add("P1000");
                    comboBoxModels.Items.Add("P1100");
                    comboBoxModels.Items.Add("P1100A");
                    break;
                case "Polaroid":

                    comboBoxModels.Items.Add("IP100");
                    comboBoxModels.Items.Add("IP300B");
                    break;
                case "Power Star":

                    comboBoxModels.Items.Add("NIP-06");
                    break;
                case "Prime":

                    comboBoxModels.Items.Add("IM-BX22");
                    break;
                case "Proq":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "PROVISION ISR":

                    comboBoxModels.Items.Add("I3-380IP04");
                    break;
                case "Q-See":

                    comboBoxModels.Items.Add("QSIPU2");
                    break;
                case "Questek":

                    comboBoxModels.Items.Add("QTC-905");
                    break;
                case "Quimz":

                    comboBoxModels.Items.Add("QIPDN-1127");
                    comboBoxModels.Items.Add("QIPTZ-0125");
                    break;
                case "Richonor":

                    comboBoxModels.Items.Add("FD-CMOS01");
                    comboBoxModels.Items.Add("FD-HY01");
                    comboBoxModels.Items.Add("FD-PT01");
                    comboBoxModels.Items.Add("FD-WH01");
                    comboBoxModels.Items.Add("FD-WL01");
                    comboBoxModels.Items.Add("FD-YT01");
                    break;
                case "Rimax":

                    comboBoxModels.Items.Add("IP CAM 7100");
                    comboBoxModels.Items.Add("IP CAM 7100C");
                    comboBoxModels.Items.Add("IP CAM 7200");
                    break;
                case "Robin":

                    comboBoxModels.Items.Add("SmartView SIP");
                    break;
                case "Rollei":

                    comboBoxModels.Items.Add("SafetyCam-20 HD");
                    break;
                case "Rosewill":

                    comboBoxModels.Items.Add("RSCM-12001");
                    break;
                case "RTX":

                    comboBoxModels.Items.Add("IP01R");
                    break;
                case "SaferGaurd":

                    comboBoxModels.Items.Add("SG-860");
                    break;
                case "SAMSUNG":

                    comboBoxModels.Items.Add("SCB-2001");
                    comboBoxModels.Items.Add("SNC-550");
                    comboBoxModels.Items.Add("SNC-B2315");
                    comboBoxModels.Items.Add("SNC-B2331");
                    comboBoxModels.Items.Add("SNC-B2335");
                    comboBoxModels.Items.Add("SNC-B5368");
                    comboBoxModels.Items.Add("SNC-B5395");
                    comboBoxModels.Items.Add("SNC-B5399");
                    comboBoxModels.Items.Add("SNC-C6225");
                    comboBoxModels.Items.Add("SNC-C7225");
                    comboBoxModels.Items.Add("SNC-C7478");
                    comboBoxModels.Items.Add("SNC-M300");
                    comboBoxModels.Items.Add("SNF-7010V");
                    comboBoxModels.Items.Add("SNH-E6411BN");
                    comboBoxModels.Items.Add("SNH-E6413BN");
                    comboBoxModels.Items.Add("SNO-7084R");
                    comboBoxModels.Items.Add("SNP-3120VH");
                    comboBoxModels.Items.Add("SNP-6201H");
                    break;
                case "Santec":

                    comboBoxModels.Items.Add("SNC-240");
                    comboBoxModels.Items.Add("SNC-360");
                    comboBoxModels.Items.Add("SNC-380DN");
                    comboBoxModels.Items.Add("SNC-3901MDN");
                    comboBoxModels.Items.Add("SNC-390DN");
                    comboBoxModels.Items.Add("SNC-390DN/W");
                    comboBoxModels.Items.Add("SNC-5211MIR");
                    comboBoxModels.Items.Add("SNC-521IR/B");
                    comboBoxModels.Items.Add("SNC-521IR/W");
                    comboBoxModels.Items.Add("SNC-565IR");
                    comboBoxModels.Items.Add("SNC-565IR/W");
                    comboBoxModels.Items.Add("SNC-612");
                    comboBoxModels.Items.Add("SNC-620");
                    comboBoxModels.Items.Add("SNC-620/W");
                    comboBoxModels.Items.Add("SNC-6201M");
                    comboBoxModels.Items.Add("SNC-640/B");
                    comboBoxModels.Items.Add("SNC-670ID/B");
                    comboBoxModels.Items.Add("SNC Series");
                    comboBoxModels.Items.Add("SVS-1001");
                    comboBoxModels.Items.Add("SVS-1004");
                    comboBoxModels.Items.Add("SVS Series");
                    comboBoxModels.Items.Add("VTC-721LAN");
                    comboBoxModels.Items.Add("VTC-722WL");
                    comboBoxModels.Items.Add("VTC Series");
                    break;
                case "Sanyo":

                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("VCC-HD2100");
                    comboBoxModels.Items.Add("VCC-HD2300");
                    comboBoxModels.Items.Add("VCC-HD2500");
                    comboBoxModels.Items.Add("VCC-HD4000");
                    comboBoxModels.Items.Add("VCC-HD4600");
                    comboBoxModels.Items.Add("VCC-HD5400");
                    comboBoxModels.Items.Add("VCC-HD5600");
                    comboBoxModels.Items.Add("VCC-N6584");
                    comboBoxModels.Items.Add("VCC-N6695P");
                    comboBoxModels.Items.Add("VCC-XZN600");
                    comboBoxModels.Items.Add("VCC-ZMN600");
                    comboBoxModels.Items.Add("VDC-HD3100");
                    comboBoxModels.Items.Add("VDC-HD3300");
                    comboBoxModels.Items.Add("VDC-HD3500");
                    break;
                case "Seapower":

                    comboBoxModels.Items.Add("FD-YT01A");
                    break;
                case "SECULINK":

                    comboBoxModels.Items.Add("SA-IPC1100HA");
                    comboBoxModels.Items.Add("SA-IPC1100HB");
                    break;
                case "security labs":

                    comboBoxModels.Items.Add("SLW-164");
                    break;
                case "Sercomm":

                    comboBoxModels.Items.Add("QTY6");
                    comboBoxModels.Items.Add("RC8230");
                    break;
                case "Sertek":

                    comboBoxModels.Items.Add("10301");
                    comboBoxModels.Items.Add("35121");
                    comboBoxModels.Items.Add("50123");
                    comboBoxModels.Items.Add("90123");
                    comboBoxModels.Items.Add("90124");
                    comboBoxModels.Items.Add("90125");
                    comboBoxModels.Items.Add("90126");
                    break;
                case "Setik":

                    comboBoxModels.Items.Add("HFW3100CB");
                    break;
                case "Sharx":

                    comboBoxModels.Items.Add("SCNC-2606");
                    comboBoxModels.Items.Add("SCNC-2607");
                    comboBoxModels.Items.Add("SCNC-3606");
                    comboBoxModels.Items.Add("SCNC3705");
                    comboBoxModels.Items.Add("SCNC3905");
                    break;
                case "Shixin":

                    comboBoxModels.Items.Add("IP-109H");
                    break;
                case "Showtec":

                    comboBoxModels.Items.Add("SW641W");
                    break;
                case "Siemens":

                    comboBoxModels.Items.Add("CCIC1410-L");
                    comboBoxModels.Items.Add("CCIC1410-LA");
                    comboBoxModels.Items.Add("CCIC1410-LAW");
                    comboBoxModels.Items.Add("CCID1410-ST");
                    comboBoxModels.Items.Add("CCMC1315-LP");
                    comboBoxModels.Items.Add("CCMS1315-LP");
                    comboBoxModels.Items.Add("CFMC1315-LP");
                    comboBoxModels.Items.Add("Gigaset WLAN Camera");
                    break;
                case "Sinocam":

                    comboBoxModels.Items.Add("H264 IP Camera");
                    break;
                case "Siqura":

                    comboBoxModels.Items.Add("HSD626");
                    break;
                case "Sitecom":

                    comboBoxModels.Items.Add("LN-400");
                    comboBoxModels.Items.Add("LN-401");
                    comboBoxModels.Items.Add("LN-402");
                    comboBoxModels.Items.Add("WL-404");
                    comboBoxModels.Items.Add("WL-405");
                    break;
                case "Smart Witness":

                    comboBoxModels.Items.Add("SMARTi");
                    break;
                case "SmartEye":

                    comboBoxModels.Items.Add("NC530");
                    break;
                case "Smarthome":

                    comboBoxModels.Items.Add("75791");
                    break;
                case "SmartIndustry":

                    comboBoxModels.Items.Add("DOZ27");
                    comboBoxModels.Items.Add("DOZ27R");
                    comboBoxModels.Items.Add("DOZ27W");
                    break;
                case "Smartteck":

                    comboBoxModels.Items.Add("ST8940W-BK");
                    break;
                case "SmartVideoWebIPCam":

                    comboBoxModels.Items.Add("420");
                    break;
                case "SMC":

                    comboBoxModels.Items.Add("SMCWIPCAM-PZ");
                    comboBoxModels.Items.Add("SMCWIPCFN-G2");
                    break;
                case "SOHO":

                    comboBoxModels.Items.Add("Internet Camera");
                    break;
                case "Solwise":

                    comboBoxModels.Items.Add("SEC-C1062");
                    break;
                case "Sony":

                    comboBoxModels.Items.Add("SNC-C10");
                    comboBoxModels.Items.Add("SNC-C11");
                    comboBoxModels.Items.Add("SNC-CH180");
                    comboBoxModels.Items.Add("SNC-CH240");
                    comboBoxModels.Items.Add("SNC-CM120");
                    comboBoxModels.Items.Add("SNC-CS3");
                    comboBoxModels.Items.Add("SNC-CS3N");
                    comboBoxModels.Items.Add("SNC-CS3P");
                    comboBoxModels.Items.Add("SNC-CS50");
                    comboBoxModels.Items.Add("SNC-CS50N");
                    comboBoxModels.Items.Add("SNC-CS50P");
                    comboBoxModels.Items.Add("SNC-DF40N");
                    comboBoxModels.Items.Add("SNC-DF40P");
                    comboBoxModels.Items.Add("SNC-DF70N");
                    comboBoxModels.Items.Add("SNC-DF70P");
                    comboBoxModels.Items.Add("SNC-DH110T");
                    comboBoxModels.Items.Add("SNC-DH120");
                    comboBoxModels.Items.Add("SNC-M1");
                    comboBoxModels.Items.Add("SNC-M1W");
                    comboBoxModels.Items.Add("SNC-M3");
                    comboBoxModels.Items.Add("SNC-M3W");
                    comboBoxModels.Items.Add("SNC-P1");
                    comboBoxModels.Items.Add("SNC-P5");
                    comboBoxModels.Items.Add("SNC-RH164");
                    comboBoxModels.Items.Add("SNC-RX550");
                    comboBoxModels.Items.Add("SNC-RX550N");
                    comboBoxModels.Items.Add("SNC-RX550P");
                    comboBoxModels.Items.Add("SNC-RZ25N");
                    comboBoxModels.Items.Add("SNC-RZ25P");
                    comboBoxModels.Items.Add("SNC-RZ30N2 PTZ");
                    comboBoxModels.Items.Add("SNC-RZ30P PTZ");
                    comboBoxModels.Items.Add("SNC-RZ50N");
                    comboBoxModels.Items.Add("SNC-RZ50P");
                    comboBoxModels.Items.Add("SNC-VB635");
                    comboBoxModels.Items.Add("SNC-Z20");
                    comboBoxModels.Items.Add("SNC-Z20N");
                    comboBoxModels.Items.Add("SNC-Z20P");
                    comboBoxModels.Items.Add("SNT-V501");
                    comboBoxModels.Items.Add("SNT-V704");
                    break;
                case "SparkLan":

                    comboBoxModels.Items.Add("CAS-330");
                    comboBoxModels.Items.Add("CAS-330W");
                    comboBoxModels.Items.Add("CAS-370");
                    comboBoxModels.Items.Add("CAS-370W");
                    comboBoxModels.Items.Add("CAS-633");
                    comboBoxModels.Items.Add("CAS-633W");
                    comboBoxModels.Items.Add("CAS-700");
                    comboBoxModels.Items.Add("CAS-700W");
                    comboBoxModels.Items.Add("CAS-771");
                    comboBoxModels.Items.Add("CAS-771W");
                    comboBoxModels.Items.Add("CAS-861");
                    comboBoxModels.Items.Add("CAS-861W");
                    break;
                case "Speco":

                    comboBoxModels.Items.Add("O2B2");
                    comboBoxModels.Items.Add("O2B5");
                    comboBoxModels.Items.Add("O2D10");
                    comboBoxModels.Items.Add("O2D3");
                    comboBoxModels.Items.Add("O2D4");
                    comboBoxModels.Items.Add("O2MD1");
                    comboBoxModels.Items.Add("O2P30X");
                    comboBoxModels.Items.Add("OiD4");
                    comboBoxModels.Items.Add("OiMD1");
                    comboBoxModels.Items.Add("OPTZ36XO");
                    break;
                case "SPY":

                    comboBoxModels.Items.Add("4020");
                    break;
                case "Sricam":

                    comboBoxModels.Items.Add("AP001");
                    comboBoxModels.Items.Add("AP005");
                    comboBoxModels.Items.Add("AP006");
                    break;
                case "StarDotNetCam":

                    comboBoxModels.Items.Add("Express Video Servers");
                    comboBoxModels.Items.Add("Network Camera");
                    comboBoxModels.Items.Add("SC 1MP");
                    comboBoxModels.Items.Add("SC 1MP Day/Night");
                    comboBoxModels.Items.Add("SC 3MP");
                    comboBoxModels.Items.Add("SC 5MP");
                    comboBoxModels.Items.Add("SC 5MP Day/Night");
                    comboBoxModels.Items.Add("SC Series");
                    comboBoxModels.Items.Add("XL 1MP");
                    comboBoxModels.Items.Add("XL 3MP");
                    comboBoxModels.Items.Add("XL 640");
                    comboBoxModels.Items.Add("XL Series");
                    break;
                case "Storage Options":

                    comboBoxModels.Items.Add("SON-IPC1");
                    break;
                case "Storex":

                    comboBoxModels.Items.Add("DNR-30H");
                    break;
                case "SumVision":

                    comboBoxModels.Items.Add("ANC 600G");
                    comboBoxModels.Items.Add("ANC 600V");
                    break;
                case "Sunell":

                    comboBoxModels.Items.Add("SN-IPR54-14AKDN III");
                    break;
                case "Suneyes":

                    comboBoxModels.Items.Add("SP-FQ01");
                    comboBoxModels.Items.Add("SP-TM01EWP");
                    break;
                case "Sunluxy":

                    comboBoxModels.Items.Add("SL-DVR4-4600");
                    break;
                case "Supra":

                    comboBoxModels.Items.Add("IPC-1");
                    break;
                case "Swann":

                    comboBoxModels.Items.Add("ADS-440");
                    comboBoxModels.Items.Add("IP-3G ConnectCam 1000");
                    comboBoxModels.Items.Add("IP-3G ConnectCam 3000");
                    comboBoxModels.Items.Add("Max IP Camera");
                    break;
                case "Sweex":

                    comboBoxModels.Items.Add("IP Camera");
                    comboBoxModels.Items.Add("JA200010");
                    break;
                case "Sygonix":

                    comboBoxModels.Items.Add("43176S");
                    comboBoxModels.Items.Add("43588A");
                    break;
                case "TECHview":

                    comboBoxModels.Items.Add("QC-3836");
                    break;
                case "TECVOZ":

                    comboBoxModels.Items.Add("THK-ICB13");
                    break;
                case "Tenvis":

                    comboBoxModels.Items.Add("Generic camera");
                    comboBoxModels.Items.Add("IP391W");
                    comboBoxModels.Items.Add("IP391W-HD");
                    comboBoxModels.Items.Add("IP602W");
                    comboBoxModels.Items.Add("IPROBOT3");
                    comboBoxModels.Items.Add("IPROBOT3 - 2014");
                    comboBoxModels.Items.Add("JPT3815");
                    comboBoxModels.Items.Add("JPT3815W");
                    comboBoxModels.Items.Add("MINI319W");
                    comboBoxModels.Items.Add("TH661");
                    comboBoxModels.Items.Add("TH692");
                    comboBoxModels.Items.Add("TZ100");
                    break;
                case "TOMTOP":

                    comboBoxModels.Items.Add("S63B");
                    break;
                case "Topica":

                    comboBoxModels.Items.Add("TOP-788XMP");
                    break;
                case "TOPSEE":

                    comboBoxModels.Items.Add("TS38xx");
                    break;
                case "Toshiba":

                    comboBoxModels.Items.Add("IK-WB01A");
                    comboBoxModels.Items.Add("IK-WB02-KIT");
                    comboBoxModels.Items.Add("IK-WB02A");
                    comboBoxModels.Items.Add("IK-WB11A");
                    comboBoxModels.Items.Add("IK-WB15A");
                    comboBoxModels.Items.Add("IK-WB16A");
                    comboBoxModels.Items.Add("IK-WB16A-W");
                    comboBoxModels.Items.Add("IK-WB21A");
                    comboBoxModels.Items.Add("IK-WB30A");
                    comboBoxModels.Items.Add("IK-WB70A");
                    comboBoxModels.Items.Add("IK-WB80A");
                    comboBoxModels.Items.Add("IK-WB81A");
                    comboBoxModels.Items.Add("IK-WD01A");
                    comboBoxModels.Items.Add("IK-WD04A");
                    comboBoxModels.Items.Add("IK-WD12A");
                    comboBoxModels.Items.Add("IK-WR01A");
                    comboBoxModels.Items.Add("IK-WR14A");
                    comboBoxModels.Items.Add("IKS-WP816R");
                    break;
                case "TP Link":

                    // This entry is added verbatim as a display string; nothing here interprets
                    // its wording.
                    comboBoxModels.Items.Add("NC200- base64 encoded password");
                    comboBoxModels.Items.Add("TL-SC2020");
                    comboBoxModels.Items.Add("TL-SC3000");
                    comboBoxModels.Items.Add("TL-SC3130");
                    comboBoxModels.Items.Add("TL-SC3130G");
                    comboBoxModels.Items.Add("TL-SC3171");
                    comboBoxModels.Items.Add("TL-SC3171G");
                    comboBoxModels.Items.Add("TL-SC3230");
                    comboBoxModels.Items.Add("TL-SC3430");
                    comboBoxModels.Items.Add("TL-SC4171G");
                    break;
                case "Trc":

                    comboBoxModels.Items.Add("Tws-8134");
                    break;
                case "TrendNet":

                    comboBoxModels.Items.Add("TV-IP10");
                    comboBoxModels.Items.Add("TV-IP100");
                    comboBoxModels.Items.Add("TV-IP100-N");
                    comboBoxModels.Items.Add("TV-IP100W");
                    comboBoxModels.Items.Add("TV-IP100W-N");
                    comboBoxModels.Items.Add("TV-IP110");
                    comboBoxModels.Items.Add("TV-IP110W");
                    comboBoxModels.Items.Add("TV-IP121W");
                    comboBoxModels.Items.Add("TV-IP200");
                    comboBoxModels.Items.Add("TV-IP200W");
                    comboBoxModels.Items.Add("TV-IP201");
                    comboBoxModels.Items.Add("TV-IP201W");
                    comboBoxModels.Items.Add("TV-IP212");
                    comboBoxModels.Items.Add("TV-IP212W");
                    comboBoxModels.Items.Add("TV-IP252P");
                    comboBoxModels.Items.Add("TV-IP300");
                    comboBoxModels.Items.Add("TV-IP301");
                    comboBoxModels.Items.Add("TV-IP301W");
                    comboBoxModels.Items.Add("TV-IP302PI");
                    comboBoxModels.Items.Add("TV-IP310PI");
                    comboBoxModels.Items.Add("TV-IP311PI");
                    comboBoxModels.Items.Add("TV-IP312");
                    comboBoxModels.Items.Add("TV-IP312W");
                    comboBoxModels.Items.Add("TV-IP400");
                    comboBoxModels.Items.Add("TV-IP400W");
                    comboBoxModels.Items.Add("TV-IP410");
                    comboBoxModels.Items.Add("TV-IP410W");
                    comboBoxModels.Items.Add("TV-IP422");
                    comboBoxModels.Items.Add("TV-IP422W");
                    comboBoxModels.Items.Add("TV-IP501P");
                    comboBoxModels.Items.Add("TV-IP501W");
                    comboBoxModels.Items.Add("TV-IP512P");
                    comboBoxModels.Items.Add("TV-IP512WN");
                    comboBoxModels.Items.Add("TV-IP522P");
                    comboBoxModels.Items.Add("TV-IP551W");
                    comboBoxModels.Items.Add("TV-IP562WI");
                    comboBoxModels.Items.Add("TV-IP572PI");
                    comboBoxModels.Items.Add("TV-IP572W");
                    comboBoxModels.Items.Add("TV-IP600");
                    comboBoxModels.Items.Add("TV-IP600W");
                    comboBoxModels.Items.Add("TV-IP602WN");
                    comboBoxModels.Items.Add("TV-IP612P");
                    comboBoxModels.Items.Add("TV-IP672WI");
                    comboBoxModels.Items.Add("TV-IP862IC");
                    break;
                case "Trendware":

                    comboBoxModels.Items.Add("TV-IP300");
                    break;
                case "TriVision":

                    comboBoxModels.Items.Add("NC-218WF");
                    comboBoxModels.Items.Add("NC-336PW");
                    break;
                case "Trust":

                    comboBoxModels.Items.Add("NW 7100");
                    comboBoxModels.Items.Add("Surveillance Camera");
                    break;
                case "TruVision":

                    comboBoxModels.Items.Add("TVD-M1225V-2-N");
                    break;
                case "TSM":

                    comboBoxModels.Items.Add("CCTVDVRH800");
                    comboBoxModels.Items.Add("IPZD500");
                    break;
                case "TURBOX":

                    comboBoxModels.Items.Add("Inspector IIPC20");
                    break;
                case "UBIQUITI":

                    comboBoxModels.Items.Add("AirVision aircam");
                    break;
                case "upCam":

                    comboBoxModels.Items.Add("Cyclone HD");
                    break;
                case "VCenter":

                    comboBoxModels.Items.Add("NC1000");
                    break;
                case "VCS":

                    comboBoxModels.Items.Add("VCS Compatible");
                    comboBoxModels.Items.Add("VideoJet 10");
                    comboBoxModels.Items.Add("VIP 10");
                    break;
                case "Veevocam":

                    comboBoxModels.Items.Add("JPT3815W");
                    break;
                case "Velleman":

                    comboBoxModels.Items.Add("CAMIP7N");
                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Veo":

                    comboBoxModels.Items.Add("IP NetCam");
                    comboBoxModels.Items.Add("IP speed Dome");
                    comboBoxModels.Items.Add("Observer XT");
                    comboBoxModels.Items.Add("Observer XT Wireless");
                    break;
                case "VideoIQ":

                    comboBoxModels.Items.Add("iCVR HD");
                    break;
                case "Videology":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "Vilar":

                    comboBoxModels.Items.Add("Vilar IPC 1002");
                    comboBoxModels.Items.Add("Vilar TDE IP-001A");
                    break;
                case "Viotech":

                    comboBoxModels.Items.Add("D2100");
                    break;
                case "Visicom":

                    comboBoxModels.Items.Add("NWK-CDDN1530IR");
                    comboBoxModels.Items.Add("NWK-CDDN1530IR/PoE");
                    comboBoxModels.Items.Add("NWK-CDDN1530P");
                    comboBoxModels.Items.Add("NWS-100");
                    comboBoxModels.Items.Add("NWS-400");
                    break;
                case "Vision":

                    comboBoxModels.Items.Add("VDA110SMi-IR");
                    break;
                case "Vitek":

                    comboBoxModels.Items.Add("VT-EHP");
                    break;
                case "Vivotek":

                    comboBoxModels.Items.Add("2000 Series");
                    comboBoxModels.Items.Add("3000 Series");
                    comboBoxModels.Items.Add("4 Port Video Server");
                    comboBoxModels.Items.Add("6000 Series");
                    comboBoxModels.Items.Add("CC8130");
                    comboBoxModels.Items.Add("FD6111V");
                    comboBoxModels.Items.Add("FD6112V");
                    comboBoxModels.Items.Add("FD6121V");
                    comboBoxModels.Items.Add("FD6122V");
                    comboBoxModels.Items.Add("FD7130");
                    comboBoxModels.Items.Add("FD7131V");
                    comboBoxModels.Items.Add("FD7132");
                    comboBoxModels.Items.Add("FD7141");
                    comboBoxModels.Items.Add("FD7141V");
                    comboBoxModels.Items.Add("FD7160");
                    comboBoxModels.Items.Add("FD8134");
                    comboBoxModels.Items.Add("FD8136");
                    comboBoxModels.Items.Add("FD8154");
                    comboBoxModels.Items.Add("FD8161");
                    comboBoxModels.Items.Add("FD8163");
                    comboBoxModels.Items.Add("FD8166");
                    comboBoxModels.Items.Add("FD8335H");
                    comboBoxModels.Items.Add("FD8361");
                    comboBoxModels.Items.Add("FE8171V");
                    comboBoxModels.Items.Add("IB8168");
                    comboBoxModels.Items.Add("IB8369");
                    comboBoxModels.Items.Add("IP2111");
                    comboBoxModels.Items.Add("IP2112");
                    comboBoxModels.Items.Add("IP2121");
                    comboBoxModels.Items.Add("IP2122");
                    comboBoxModels.Items.Add("IP3111");
                    comboBoxModels.Items.Add("IP3112");
                    comboBoxModels.Items.Add("IP3121");
                    comboBoxModels.Items.Add("IP3122");
                    comboBoxModels.Items.Add("IP3132");
                    comboBoxModels.Items.Add("IP3133");
                    comboBoxModels.Items.Add("IP3135");
                    comboBoxModels.Items.Add("IP3136");
                    comboBoxModels.Items.Add("IP3137");
                    comboBoxModels.Items.Add("IP6112");
                    comboBoxModels.Items.Add("IP6117");
                    comboBoxModels.Items.Add("IP6122");
                    comboBoxModels.Items.Add("IP6127");
                    comboBoxModels.Items.Add("IP7130");
                    comboBoxModels.Items.Add("IP7131");
                    comboBoxModels.Items.Add("IP7132");
                    comboBoxModels.Items.Add("IP7133");
                    comboBoxModels.Items.Add("IP7134");
                    comboBoxModels.Items.Add("IP7135");
                    comboBoxModels.Items.Add("IP7137");
                    comboBoxModels.Items.Add("IP7138");
                    comboBoxModels.Items.Add("IP7139");
                    comboBoxModels.Items.Add("IP7141");
                    comboBoxModels.Items.Add("IP7142");
                    comboBoxModels.Items.Add("IP7151");
                    comboBoxModels.Items.Add("IP7152");
                    comboBoxModels.Items.Add("IP7153");
                    comboBoxModels.Items.Add("IP7154");
                    comboBoxModels.Items.Add("IP7160");
                    comboBoxModels.Items.Add("IP7161");
                    comboBoxModels.Items.Add("IP7251");
                    comboBoxModels.Items.Add("IP7330");
                    comboBoxModels.Items.Add("IP7361");
                    comboBoxModels.Items.Add("IP8130");
                    comboBoxModels.Items.Add("IP8132");
                    comboBoxModels.Items.Add("IP8151");
                    comboBoxModels.Items.Add("IP8152");
                    comboBoxModels.Items.Add("IP8161");
                    comboBoxModels.Items.Add("IP8162");
                    comboBoxModels.Items.Add("IP8330");
                    comboBoxModels.Items.Add("IP8331");
                    comboBoxModels.Items.Add("IP8332");
                    comboBoxModels.Items.Add("IP8372");
                    comboBoxModels.Items.Add("IZ7151");
                    comboBoxModels.Items.Add("MD7560");
                    comboBoxModels.Items.Add("MD7560X");
                    comboBoxModels.Items.Add("MD8531H");
                    comboBoxModels.Items.Add("PD8136");
                    comboBoxModels.Items.Add("PT3112/22");
                    comboBoxModels.Items.Add("PT3114/24");
                    comboBoxModels.Items.Add("PT31x4");
                    comboBoxModels.Items.Add("PT7135");
                    comboBoxModels.Items.Add("PT7137");
                    comboBoxModels.Items.Add("PZ6111PTZ");
                    comboBoxModels.Items.Add("PZ6112PTZ");
                    comboBoxModels.Items.Add("PZ6114PTZ");
                    comboBoxModels.Items.Add("PZ6117PTZ");
                    comboBoxModels.Items.Add("PZ6122PTZ");
                    comboBoxModels.Items.Add("PZ6124PTZ");
                    comboBoxModels.Items.Add("PZ6127PTZ");
                    comboBoxModels.Items.Add("PZ7111");
                    comboBoxModels.Items.Add("PZ7111PTZ");
                    comboBoxModels.Items.Add("PZ7112");
                    comboBoxModels.Items.Add("PZ7121");
                    comboBoxModels.Items.Add("PZ7122");
                    comboBoxModels.Items.Add("PZ7131");
                    comboBoxModels.Items.Add("PZ7132");
                    comboBoxModels.Items.Add("PZ7135PTZ");
                    comboBoxModels.Items.Add("PZ7137PTZ");
                    comboBoxModels.Items.Add("PZ7151");
                    comboBoxModels.Items.Add("PZ7152");
                    comboBoxModels.Items.Add("PZ8121");
                    comboBoxModels.Items.Add("PZ8121W");
                    comboBoxModels.Items.Add("PZ81x1W");
                    comboBoxModels.Items.Add("SD6112V");
                    comboBoxModels.Items.Add("SD6122V");
                    comboBoxModels.Items.Add("SD7151");
                    comboBoxModels.Items.Add("SD7313");
                    comboBoxModels.Items.Add("SD7323");
                    comboBoxModels.Items.Add("SD8111");
                    comboBoxModels.Items.Add("SD8121");
                    comboBoxModels.Items.Add("SD8312E");
                    comboBoxModels.Items.Add("SD8324E");
                    comboBoxModels.Items.Add("SD8362");
                    comboBoxModels.Items.Add("ST3402");
                    comboBoxModels.Items.Add("VS2101");
                    comboBoxModels.Items.Add("VS2402");
                    comboBoxModels.Items.Add("VS2403");
                    comboBoxModels.Items.Add("VS3100");
                    comboBoxModels.Items.Add("VS3102");
                    comboBoxModels.Items.Add("VS7100");
                    comboBoxModels.Items.Add("VS8102");
                    break;
                case "Voyager":

                    comboBoxModels.Items.Add("IP VR-901");
                    break;
                case "VPON":

                    comboBoxModels.Items.Add("VP-4000_VP-9000");
                    break;
                case "Vstarcam":

                    comboBoxModels.Items.Add("C7837WIP");
                    comboBoxModels.Items.Add("F6836W");
                    comboBoxModels.Items.Add("H6837WI");
                    comboBoxModels.Items.Add("T7815WIP");
                    comboBoxModels.Items.Add("T7833WIP");
                    break;
                case "VTV":

                    comboBoxModels.Items.Add("VT-6624");
                    break;
                case "Wanscam":

                    comboBoxModels.Items.Add("AH-C2WA-B168");
                    comboBoxModels.Items.Add("AJ-C0WA-B1D8-1");
                    comboBoxModels.Items.Add("AJ-C0WA-C0D8");
                    comboBoxModels.Items.Add("AJ-C0WA-C116");
                    comboBoxModels.Items.Add("AJ-C2WA-C118");
                    comboBoxModels.Items.Add("AJ-C2WA-C198");
                    comboBoxModels.Items.Add("AJ-C2WA-D118");
                    comboBoxModels.Items.Add("FR4020A2");
                    comboBoxModels.Items.Add("HW0021");
                    comboBoxModels.Items.Add("HW0022");
                    comboBoxModels.Items.Add("HW0024");
                    comboBoxModels.Items.Add("HW0025");
                    comboBoxModels.Items.Add("HW0026");
                    comboBoxModels.Items.Add("HW0028");
                    comboBoxModels.Items.Add("HW0038");
                    comboBoxModels.Items.Add("HW0045");
                    comboBoxModels.Items.Add("JW0004");
                    comboBoxModels.Items.Add("JW0008");
                    comboBoxModels.Items.Add("JW0011");
                    break;
                case "Wansview":

                    comboBoxModels.Items.Add("NC541W");
                    comboBoxModels.Items.Add("NCB-540W");
                    comboBoxModels.Items.Add("NCB-541W");
                    comboBoxModels.Items.Add("NCB-543W");
                    comboBoxModels.Items.Add("NCB-545W");
                    comboBoxModels.Items.Add("NCB-546W");
                    comboBoxModels.Items.Add("NCH-530MW");
                    comboBoxModels.Items.Add("NCH-531MW");
                    comboBoxModels.Items.Add("NCH-532MW");
                    comboBoxModels.Items.Add("NCH-536MW");
                    comboBoxModels.Items.Add("NCL610W");
                    comboBoxModels.Items.Add("NCL615W");
                    comboBoxModels.Items.Add("NCL616W");
                    comboBoxModels.Items.Add("NCM-620W");
                    comboBoxModels.Items.Add("NCM-621KW");
                    comboBoxModels.Items.Add("NCM-621W");
                    comboBoxModels.Items.Add("NCM-622W");
                    comboBoxModels.Items.Add("NCM-623W");
                    comboBoxModels.Items.Add("NCM-624W");
                    comboBoxModels.Items.Add("NCM-625W");
                    comboBoxModels.Items.Add("NCM-626W");
                    comboBoxModels.Items.Add("NCM-627");
                    comboBoxModels.Items.Add("NCM628W");
                    comboBoxModels.Items.Add("NCM629W");
                    comboBoxModels.Items.Add("NCM751GA");
                    comboBoxModels.Items.Add("W2");
                    break;
                case "Watashi":

                    comboBoxModels.Items.Add("WIP058");
                    break;
                case "WatchBot":

                    comboBoxModels.Items.Add("IP Camera");
                    break;
                case "WatchMeIP":

                    comboBoxModels.Items.Add("Indoor Pro");
                    break;
                case "WatchNET":

                    comboBoxModels.Items.Add("Mpix-20VDV-IRM");
                    break;
                case "Wi8":

                    comboBoxModels.Items.Add("OM12");
                    break;
                case "Wlan":

                    comboBoxModels.Items.Add("Rebotcam");
                    break;
                case "Wowwee":

                    comboBoxModels.Items.Add("Ravio Mobile Webcam");
                    break;
                case "X-sptech":

                    comboBoxModels.Items.Add("SP-IPcm07w");
                    break;
                case "X10":

                    comboBoxModels.Items.Add("Airsight HD XX59A");
                    comboBoxModels.Items.Add("Airsight HD XX59A - version2");
                    comboBoxModels.Items.Add("AirSight XX34A");
                    comboBoxModels.Items.Add("AirSight XX39A");
                    comboBoxModels.Items.Add("AirSight XX40A");
                    comboBoxModels.Items.Add("XC36A Airsight");
                    comboBoxModels.Items.Add("XC38A Airsight");
                    comboBoxModels.Items.Add("XC38C Airsight");
                    comboBoxModels.Items.Add("XX52A");
                    comboBoxModels.Items.Add("XX60A");
                    break;
                case "Xannet":

                    comboBoxModels.Items.Add("XIPCAM-1001");
                    break;
                case "Xenta":

                    comboBoxModels.Items.Add("EB8903W");
                    comboBoxModels.Items.Add("EB8918W");
                    break;
                case "YCam":

                    comboBoxModels.Items.Add("Black");
                    comboBoxModels.Items.Add("Black-SD");
                    comboBoxModels.Items.Add("Bullet HD 1080");
                    comboBoxModels.Items.Add("Bullet HD 1080 2nd Gen");
                    comboBoxModels.Items.Add("Bullet HD 720");
                    comboBoxModels.Items.Add("Bullet YCBL03");
                    comboBoxModels.Items.Add("Knight");
                    comboBoxModels.Items.Add("Knight-SD");
                    comboBoxModels.Items.Add("White");
                    comboBoxModels.Items.Add("White-SD");
                    break;
                case "Yoko Tech":

                    comboBoxModels.Items.Add("IV-R0422");
                    break;
                case "Zaapa":

                    comboBoxModels.Items.Add("Wireless IP camera");
                    comboBoxModels.Items.Add("ZA-3011124GEEU");
                    comboBoxModels.Items.Add("ZA-CIPRW");
                    comboBoxModels.Items.Add("ZA-CIW1215");
                    break;
                case "Zavio":

                    comboBoxModels.Items.Add("B5110");
                    comboBoxModels.Items.Add("B6110");
                    comboBoxModels.Items.Add("B7210");
                    comboBoxModels.Items.Add("B8210");
                    comboBoxModels.Items.Add("D4210");
                    comboBoxModels.Items.Add("D510E");
                    comboBoxModels.Items.Add("D510E-Varifocal");
                    comboBoxModels.Items.Add("D520E");
                    comboBoxModels.Items.Add("D6111");
                    comboBoxModels.Items.Add("D611E");
                    comboBoxModels.Items.Add("D8210");
                    comboBoxModels.Items.Add("Dxxx");
                    comboBoxModels.Items.Add("F210A");
                    comboBoxModels.Items.Add("F3100");
                    comboBoxModels.Items.Add("F3105");
                    comboBoxModels.Items.Add("F3110");
                    comboBoxModels.Items.Add("F312A");
                    comboBoxModels.Items.Add("F3201");
                    comboBoxModels.Items.Add("F3215");
                    comboBoxModels.Items.Add("F5100");
                    comboBoxModels.Items.Add("F5105");
                    comboBoxModels.Items.Add("F510E");
                    comboBoxModels.Items.Add("F510W");
                    comboBoxModels.Items.Add("F5110");
                    comboBoxModels.Items.Add("F5115");
                    comboBoxModels.Items.Add("F511E");
                    comboBoxModels.Items.Add("F511W");
                    comboBoxModels.Items.Add("F520E");
                    comboBoxModels.Items.Add("F521E");
                    comboBoxModels.Items.Add("F611E");
                    comboBoxModels.Items.Add("F721A");
                    comboBoxModels.Items.Add("F731E");
                    comboBoxModels.Items.Add("Fxxx");
                    comboBoxModels.Items.Add("M510E");
                    comboBoxModels.Items.Add("M510W");
                    comboBoxModels.Items.Add("M511E");
                    comboBoxModels.Items.Add("M511W");
                    comboBoxModels.Items.Add("Mxxx");
                    comboBoxModels.Items.Add("P5110");
                    comboBoxModels.Items.Add("P5115");
                    comboBoxModels.Items.Add("P6210");
                    comboBoxModels.Items.Add("V111T");
                    break;
                case "ZModo":

                    comboBoxModels.Items.Add("CM-I11123BK");
                    comboBoxModels.Items.Add("CM-I12316GY");
                    break;
                case "Zonet":

                    comboBoxModels.Items.Add("Zvc 7611");
                    comboBoxModels.Items.Add("Zvc 7630");
                    break;
                case "Zoneway":

                    comboBoxModels.Items.Add("NC740M-P");
                    // The last case ends with break like the rest; C# requires every case section
                    // to end without falling through.
                    break;

            }

            // Runs after every branch, and after no match, so the prompt is always shown; index 0
            // always exists because the prompt was added before the switch. Setting it can raise
            // the models box's own selection event.
            comboBoxModels.SelectedIndex = 0;
        }

    }
}
