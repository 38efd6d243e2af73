/*
 * Fills the resolution combo box (comboBoxVR) with the picture sizes offered for the camera picked
 * in the brand and model boxes, and decides whether the user may change that choice. The one
 * handler runs when the model selection changes: it empties the resolution list, switches on the
 * brand box's Text and, for brands whose sizes differ by model, switches again on the model box's
 * Text. Every arm that adds items starts with "Camera Default"; arms with only that entry select
 * index 0 and disable the box, while arms with concrete sizes select index 1 and usually enable
 * it. Matching is exact, so a brand or model text that hits no label leaves the list empty, except
 * where an inner switch's default adds the entry itself.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Discovery;
using Microsoft.Win32;

namespace ScreenBackTrackerServer {
    public partial class FormIPCamera : Form {
        /// <summary>
        /// Handler for the model box's SelectedIndexChanged, wired in the designer. It reads both
        /// the brand and model boxes by their Text rather than by index, so the result depends on
        /// the exact strings shown in those boxes. It changes only comboBoxVR's items, its selected
        /// index and its Enabled flag; the URL, credential and name fields are not touched here.
        /// </summary>
        private void comboBoxModels_SelectedIndexChanged(object sender, EventArgs e) {
            // Clearing first keeps each call independent: without it, the new entries would be
            // appended after the previous model's list, and SelectedIndex = 1 would then point at
            // a stale entry. After Clear the box holds no items, so each arm below has to run its
            // Add calls before setting SelectedIndex, or the index would be out of range.
            this.comboBoxVR.Items.Clear();
            // A C# switch on a string compares ordinally and case-sensitively, so the brand box
            // must show exactly the spelling used in these labels. A different casing or a
            // trailing space falls through to the default at the end and leaves the resolution
            // list empty.
            switch (comboBoxBrands.Text) {
                // Brand-only arm: the model box is not read, so whatever model is chosen, even an
                // empty one, the list holds one entry at index 0. With Items.Count equal to 1,
                // index 0 is the only legal SelectedIndex, and the box is disabled because there
                // is nothing else to pick.
                case "2257": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Same single-entry pattern; because the model is ignored, each model change under
                // this brand rebuilds an identical one-item list.
                case "3S Vision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, index 0, disabled; the Add must come before SelectedIndex = 0, since
                // the Clear above left Count at 0.
                case "4XEM": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with no model switch; every model of this brand ends with
                // "Camera Default" selected and the box greyed out.
                case "7 link": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; the model text plays no part in the result.
                case "a-Gear": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // This brand is resolved per model: the inner switch reads comboBoxModels.Text,
                // and only the listed model yields entries. Any other model hits the inner
                // default, which adds nothing, so the box stays empty after the Clear and keeps
                // the Enabled value it had before this call.
                case "A-MTK": switch (comboBoxModels.Text) {
                        // Four entries: index 0 "Camera Default", then 640x480, 320x240 and
                        // 160x128. SelectedIndex = 1 picks 640x480, the first concrete size, and
                        // Enabled = true lets the user move to a smaller size or back to the
                        // camera's own default.
                        case "AM9539M": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x128"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // An unmatched model adds nothing, and no SelectedIndex is set, which
                        // avoids assigning an index beyond a Count of 0.
                        default: break;
                    }
                    // This break ends the outer brand section; the inner break only left the model
                    // switch. C# forbids one switch section falling into the next, so each outer
                    // section needs its own break after the nested switch.
                    break;
                // Brand-level arm with one entry; the model box is not consulted.
                case "AAEW": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, index 0 selected, box disabled, for any model of this brand.
                case "ABS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with no default section in its inner switch: a model string not
                // among the labels below matches nothing, so the list stays empty, just as a
                // default that only breaks would leave it.
                case "Abus": switch (comboBoxModels.Text) {
                        case "CASA20550":
                        case "Eyseo TV7230":
                        case "Eyseo TV7240":
                        case "Eyseo TVIP21500":
                        case "TV7240":
                        case "TVIP10055A":
                        case "TVIP21501":
                        case "TVIP21552":
                        case "TVIP41550":
                        case "TVIP61500":
                        case "TVIP62000":
                        case "TVIP71550":
                        // Thirteen stacked labels share this one body. C# allows empty case labels
                        // to stack like this, so each of these models gets the one-item list with
                        // index 0 selected and the box disabled.
                        case "TVIP71551": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "Eyseo TV7203":
                        case "Eyseo TV7204":
                        case "Eyseo TV7218":
                        case "Eyseo TV7219":
                        case "Eyseo TV7220":
                        case "Eyseo TV7221":
                        case "Eyseo TV7222":
                        // Eight models share five entries: "Camera Default", 640x480, 320x240,
                        // 176x144 and 160x120. Count is 5, so index 1 is valid and selects
                        // 640x480; the user can then choose any index from 0 to 4.
                        case "Eyseo TV7223": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Eyseo TVIP10000":
                        case "Eyseo TVIP10050":
                        case "Eyseo TVIP10500":
                        case "Eyseo TVIP10550":
                        case "Eyseo TVIP20000":
                        case "Eyseo TVIP20050":
                        case "Eyseo TVIP20500":
                        // The previous group's list without 176x144: four entries, with index 1
                        // again at 640x480 and 160x120 as the smallest size.
                        case "Eyseo TVIP20550": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Eyseo TVIP11000":
                        case "Eyseo TVIP11050":
                        case "Eyseo TVIP11500":
                        case "Eyseo TVIP11550":
                        case "Eyseo TVIP21000":
                        case "Eyseo TVIP21050":
                        // Five entries with 1280x720 at index 1, so these seven models start at
                        // the largest size in their list rather than at 640x480.
                        case "Eyseo TVIP21550": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Eyseo TVIP51500":
                        case "Eyseo TVIP51550":
                        // Six entries, the longest list for this brand: the previous group's sizes
                        // with 176x144 placed between 320x240 and 160x120. Index 1 is 1280x720.
                        case "Eyseo TVIP52500": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                    }
                    // Outer break for this brand's nested model switch.
                    break;
                // Per-model brand with one recognised model; the inner default covers every other
                // model text by adding nothing.
                case "Acromedia": switch (comboBoxModels.Text) {
                        // Three entries; index 1 selects 640x480, and the only other choices are
                        // 320x240 or the camera's default.
                        case "IN-EX Series": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default:break;
                    }
                    break;
                // Per-model brand with several groups, each with a different size list; the group
                // is chosen by exact model text, and unlisted models reach the inner default and
                // leave the list empty.
                case "ACTi": switch (comboBoxModels.Text) {
                        case "E32":
                        // Two stacked labels share the one-item list; index 0 is selected and the
                        // box is disabled.
                        case "KCM-5311": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Two entries with index 1 selected but Enabled set to false: the box
                        // shows 640x480 and the user cannot change it, unlike the multi-entry arms
                        // around it, which enable the box.
                        case "KCM-7211": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = false; break;
                        case "ACD-2100":
                        case "ACM-1311":
                        case "ACM-1431":
                        case "ACM-1432":
                        case "ACM-3211":
                        case "ACM-3311":
                        case "ACM-5711":
                        case "ACM-5801":
                        case "ACM-5811":
                        case "ACM-7501":
                        case "ACM-7511":
                        // Twelve models share eight entries: "Camera Default" plus seven sizes
                        // from 720x576 down to 176x120. Index 1 selects 720x576; sizes of both 576
                        // and 480 lines appear in the same list.
                        case "ACM-8511": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "ACM-1011":
                        case "TCM-3011":
                        case "TCM-4101":
                        case "TCM-5001":
                        // Five models, four entries ending in 160x112; index 1 is 640x480.
                        case "TCM-7011": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "ACM-1231":
                        case "ACM-1232":
                        case "ACM-1511":
                        case "ACM-3401":
                        case "ACM-3411":
                        case "ACM-3511":
                        case "ACM-3701":
                        case "ACM-3703":
                        case "ACM-4200":
                        case "ACM-4201":
                        case "ACM-5601":
                        case "ACM-5611":
                        case "ACM-7411":
                        case "ACM-8201":
                        case "ACM-8211":
                        case "TCM-1231":
                        case "TCM-1511":
                        case "TCM-3411":
                        case "TCM-3511":
                        case "TCM-4201":
                        case "TCM-4301":
                        case "TCM-5311":
                        case "TCM-5601":
                        case "TCM-7411":
                        // Twenty-five stacked labels share five entries: 1280x720, 640x480,
                        // 320x240 and 160x112 after the default. Index 1 is 1280x720, the largest
                        // size in this list.
                        case "TCM-7811": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "ACM-3001":
                        case "ACM-3011":
                        case "ACM-3601":
                        case "ACM-3603":
                        case "ACM-4000":
                        case "ACM-4001":
                        // Seven models get four entries ending in 160x120; index 1 selects
                        // 640x480.
                        case "ACM-5001": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Models not listed for this brand leave the resolution list empty.
                        default:break;
                    }
                    // Outer break for the per-model brand above.
                    break;
                // Brand-level single-entry arm; no model lookup.
                case "Activa": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand whose inner switch has no default section; models other than the
                // two listed leave the list empty.
                case "Advance": switch (comboBoxModels.Text) {
                        case "WB-IP02W":
                        // Three entries for two models; index 1 is 640x480, and 320x240 is the
                        // only smaller option.
                        case "WB-IP03A-B": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                    }
                    break;
                // Per-model brand with a single group of two models.
                case "Agasio": switch (comboBoxModels.Text) {
                        case "A502W":
                        // Four entries; index 1 is 640x480 and the smallest choice is 160x120, so
                        // valid indices run from 0 to 3.
                        case "A622W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default:break;
                    }
                    break;
                // One entry, box disabled, whatever the model.
                case "AirLink": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Only one model label is recognised here; every other model text falls to the
                // inner default and adds nothing.
                case "AirLinkWiFi": switch (comboBoxModels.Text) {
                        // Three entries; index 1 is 640x480.
                        case "Generic camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand without an inner default; a model outside these labels produces
                // an empty list.
                case "AirLive": switch (comboBoxModels.Text) {
                        case "BU-720":
                        case "CU-720PIR":
                        case "DM-720":
                        case "FE-200CU":
                        case "MD-3025-IVS":
                        case "MD-720":
                        case "OD-2025HD":
                        case "Od-300":
                        case "OD-600HD":
                        case "Poe-100":
                        case "Poe-200":
                        case "Poe-200 V2":
                        case "Poe-260":
                        case "WL-1200CAM":
                        case "WL-2000":
                        case "WL-2600":
                        // Seventeen stacked labels share the single-entry list; index 0 is
                        // selected and the box is disabled for each of them.
                        case "WL-350HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries: 640x480, 320x240 and 160x120 after the default; index 1 is
                        // 640x480.
                        case "IP-200PHD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "OD-2050HD":
                        // Two models get sizes in a 16:9 ratio, each half the one before in both
                        // dimensions: 640x360, then 320x180 (640/2 by 360/2), then 160x90. Index 1
                        // selects 640x360.
                        case "OD-2060HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x180"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries ending at 160x128 rather than 160x120; index 1 is 640x480.
                        case "OD-325HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x128"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries ending at 176x144; index 1 is 640x480.
                        case "WL-1000": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries with two concrete sizes, 640x352 and 160x80; index 1
                        // selects 640x352.
                        case "WN-2600HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x352"); comboBoxVR.Items.Add("160x80"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                    }
                    // Outer break; without a default in the nested switch, an unlisted model of
                    // this brand reaches this point with the list still empty.
                    break;
                // Brand-level single-entry arm.
                case "AirWave": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with one recognised model.
                case "ALFA": switch (comboBoxModels.Text) {
                        // Four entries ending at 160x128; index 1 is 640x480.
                        case "AIPC120M": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x128"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand; two models share one list, and any other model adds nothing.
                case "ALink": switch (comboBoxModels.Text) {
                        case "IPC 1":
                        // Four entries; index 1 is 640x480, and the box is enabled so the user can
                        // step down to 320x240 or 160x120.
                        case "IPC 2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // One entry regardless of model; the box is disabled.
                case "ALinking": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Only one model label is recognised; the inner default handles the rest by adding
                // nothing.
                case "All-in-One": switch (comboBoxModels.Text) {
                        // Three entries; index 1 is 640x480.
                        case "IP Network Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm; the model box is ignored.
                case "Allnet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, index 0, disabled.
                case "Amcrest": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Same one-item result for every model of this brand.
                case "Ameba": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; Count ends at 1.
                case "Amovision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled, no model lookup.
                case "Ansel": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "AOTE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand without an inner default; models outside the labels below leave
                // the list empty.
                case "Apexis Electronic": switch (comboBoxModels.Text) {
                        // A single model gets the one-item list, while the other models of this
                        // brand get sizes below.
                        case "APM-H804-WS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "APM-H803-MPC-WS":
                        case "APM-JP8015-WS":
                        // Three models share four entries; index 1 is 640x480 and the smallest is
                        // 160x120.
                        case "APM J901Z WS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "APM-J012 WS":
                        case "APM-J802-WS":
                        case "APM J011 WS":
                        case "APM J019Z WS":
                        case "APM J0233 WS":
                        // Six models share three entries; index 1 is 640x480.
                        case "Generic Ip Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Aposonic": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: five models get only the default entry, and one model gets
                // concrete sizes.
                case "Appro": switch (comboBoxModels.Text) {
                        case "LC-7211":
                        case "LC-7317S":
                        case "LC-7411":
                        case "LC-7513":
                        // Five stacked labels, one entry each, box disabled.
                        case "LC-7516": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries: 720x480 and 352x288 after the default; index 1 is
                        // 720x480.
                        case "LC-7511": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with two models, each with its own list.
                case "Approx": switch (comboBoxModels.Text) {
                        // Four entries; index 1 is 640x480.
                        case "APPIP002": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 is 640x480, with 320x240 as the only other size.
                        case "appIP01P2P": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Single-entry brand arm.
                case "AQUILA VIZION": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with concrete sizes: the model is ignored, so every model of
                // this brand gets the same nine entries, from 1280x720 down to 320x240. Index 1
                // selects 1280x720, and the box is enabled.
                case "Arecont": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("704x570"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand; one model gets only the default entry, and another gets sizes.
                case "Asante": switch (comboBoxModels.Text) {
                        // One entry, index 0, disabled.
                        case "Voyager I": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "Voyager II": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Asgari": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled, model ignored.
                case "Asm": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; every model gets the same result.
                case "Asoni": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0; nothing for the user to choose.
                case "Astak": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand; two models share one list, and the inner default adds nothing
                // for others.
                case "AtHome": switch (comboBoxModels.Text) {
                        case "RCAM 2.0 Camera Ip":
                        // Four entries; index 1 is 640x480.
                        case "RCAM 3.0": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "AtlantisLand": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "ATZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with a single recognised model.
                case "Avacom": switch (comboBoxModels.Text) {
                        // Four entries; index 1 is 640x480 and valid indices are 0 to 3.
                        case "M1060W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Single-entry brand arm.
                case "Avaloid": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: two models get only the default entry, and one gets sizes.
                case "AVerDigi": switch (comboBoxModels.Text) {
                        case "SF 1301":
                        // Two stacked labels, one entry each.
                        case "SF 1301W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "SF 1311H-B": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "AVerMedia": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Avigilon": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model text is not read.
                case "Aviosys": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Aviptek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Same one-item list for every model of this brand.
                case "AVS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "AVTech": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // The largest per-model table: more than thirty groups, each matched on the exact
                // model text, including spaces, plus signs and hyphens. A label with a space and
                // one with a hyphen count as different models here, and unlisted models reach the
                // inner default with the list left empty.
                case "Axis": switch (comboBoxModels.Text) {
                        case "2110":
                        case "212 PTZ":
                        case "2120":
                        case "M1014":
                        case "M1033-W":
                        case "M1145":
                        case "M3007":
                        case "M5013":
                        case "M5014":
                        case "M7014":
                        case "P1204":
                        case "P1214-E":
                        case "P1425-LE":
                        case "P3346-V":
                        case "P3346-VE":
                        case "P3363-VE":
                        case "P3367-V":
                        case "P3367-VE":
                        case "P5414-E":
                        case "P5512":
                        case "P5512-E":
                        case "P5522-E Network Camera":
                        case "P5635-E":
                        case "P7214":
                        case "Q1602":
                        case "Q3505":
                        case "Q6035-E PTZ":
                        // Twenty-eight stacked labels share the one-item list; index 0 is selected
                        // and the box is disabled.
                        case "V5914": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "2100":
                        case "2420 PTZ":
                        // Three models, three entries; index 1 is 640x480.
                        case "Panorama PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "205":
                        case "206":
                        case "206 W":
                        case "207 W":
                        case "210":
                        case "210 A":
                        case "211":
                        case "211 A":
                        case "211 W":
                        case "212 V PTZ":
                        case "221":
                        // Twelve models share four entries; index 1 is 640x480 and the smallest is
                        // 160x120.
                        case "M1031-W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "206 M":
                        // Five entries: 1280x720, 640x480, 640x360 and 320x240 after the default;
                        // index 1 is 1280x720. Both a 4:3 and a 16:9 size of width 640 are
                        // offered.
                        case "207 MW": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "209 MFD":
                        // Seven entries from 1024x768 down to 160x90; index 1 selects 1024x768.
                        case "211 M": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Eight entries from 640x480 down to 160x120; index 1 is 640x480, so valid
                        // indices run from 0 to 7.
                        case "207": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("480x360"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "209 FD":
                        case "209 FDR":
                        case "216 FD":
                        // Four models share five entries ending at 160x120; index 1 is 640x480.
                        case "216 FD V": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x160"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "209 MFD R":
                        case "216 MFD":
                        case "216 MFD V":
                        case "P1346":
                        case "P1346 E":
                        case "P1347":
                        case "P1347 E":
                        // Eight models share eight entries from 1024x768 down to 160x90; index 1
                        // is 1024x768.
                        case "P3346": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x160"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Nine entries starting at 704x576; index 1 selects it, and the box is
                        // enabled.
                        case "213 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("174x144"); comboBoxVR.Items.Add("174x120"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries: 704x480, 352x240 and 176x112 after the default; index 1 is
                        // 704x480.
                        case "2130 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Six entries starting at 704x480; index 1 selects 704x480.
                        case "2130 R PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "214 PTZ":
                        case "231 D+":
                        case "232 D+":
                        // Four models share eight entries starting at 704x576; index 1 is 704x576.
                        case "233 D+": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("174x144"); comboBoxVR.Items.Add("174x120"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "215 E PTZ":
                        // Two models share seven entries, the previous list without its last size;
                        // index 1 is 704x576.
                        case "215 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("174x144"); comboBoxVR.Items.Add("174x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Seven entries from 1024x768 down to 160x90; index 1 is 1024x768.
                        case "P1355": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x160"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Seven entries from 1024x768 down to 160x120; index 1 is 1024x768.
                        case "223 M": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x160"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "225 FD":
                        case "M1011":
                        case "M1011 W":
                        case "M1031":
                        case "M3011":
                        case "P1311":
                        case "P3301":
                        // Eight models share five entries ending at 160x120; index 1 is 640x480.
                        case "P3301 V": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "231 D PTZ":
                        case "232 D PTZ":
                        case "240 Q":
                        case "241 Q Blade":
                        case "241 S Blade":
                        case "243 SA":
                        // Seven models share five entries: 704x576, 640x480, 320x240, 160x120;
                        // index 1 is 704x576.
                        case "247S": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Seven entries starting at 720x576; index 1 selects 720x576.
                        case "233 D PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "240 Q Blade":
                        // Two models share seven entries starting at 704x576; index 1 is 704x576.
                        case "243 Q Blade": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries: 704x480 and 352x240, the second half the first in each
                        // dimension; index 1 is 704x480.
                        case "2400+": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "2400+ PTZ":
                        case "2401+":
                        case "2401+ PTZ":
                        case "2411":
                        // Five models share seven entries from 704x576 down to 176x112; index 1 is
                        // 704x576.
                        case "2460": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "241 Q":
                        case "241 Q PTZ":
                        case "241 QA":
                        case "241 S PTZ":
                        case "241 SA":
                        // Six models share nine entries starting at 768x576; index 1 is 768x576,
                        // and valid indices run from 0 to 8.
                        case "242 S IV": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Eight entries starting at 720x576; index 1 selects it.
                        case "241 S": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries: 704x576, 704x480, 352x288, 352x240; index 1 is 704x576.
                        case "2420": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M1054":
                        // Two models share nine entries from 1280x800 down to 160x90; index 1 is
                        // 1280x800.
                        case "P1357": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x800"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("480x360"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries: 800x600, 640x480, 320x240, 160x90; index 1 is 800x600.
                        case "M1103": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M1104":
                        case "M3114-R":
                        case "M3204":
                        // Four models share seven entries starting at 1280x800; index 1 is
                        // 1280x800.
                        case "M3204-V": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x800"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M1113":
                        case "M3113-R":
                        case "M3203":
                        case "M3203-V":
                        case "P3343":
                        case "P3343 V":
                        // Seven models share five entries starting at 800x600; index 1 is 800x600.
                        case "P3343 VE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // The longest list in the handler: twenty-two entries, "Camera Default"
                        // plus twenty-one sizes from 1280x800 down to 160x90. Index 1 selects
                        // 1280x800, and valid indices run from 0 to 21.
                        case "M1114": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x800"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("1024x640"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("800x500"); comboBoxVR.Items.Add("800x450"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("640x400"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("480x360"); comboBoxVR.Items.Add("480x300"); comboBoxVR.Items.Add("480x270"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("320x200"); comboBoxVR.Items.Add("320x180"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x100"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries: 1280x800 and 640x480; index 1 is 1280x800.
                        case "M3004": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x800"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M3005":
                        // Two entries, yet the box is still enabled: the only alternative to
                        // 640x480 is "Camera Default".
                        case "M3006V": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M3014":
                        case "P1344":
                        case "P1344 E":
                        // Four models share nine entries from 1280x800 down to 160x90; index 1 is
                        // 1280x800.
                        case "P3344": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x800"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M3026":
                        case "P1354":
                        // Three models share six entries starting at 1280x720; index 1 is
                        // 1280x720.
                        case "P1427-E": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "M7001":
                        // Two models share nine entries starting at 720x576; index 1 is 720x576.
                        case "M7001 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "P1343":
                        // Two models share eight entries starting at 800x600; index 1 is 800x600.
                        case "P1343 E": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("320x200"); comboBoxVR.Items.Add("240x180"); comboBoxVR.Items.Add("160x120"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "P3304":
                        case "P3304 V":
                        case "P3344 V":
                        // Four models share seven entries; index 1 selects the first size in this
                        // list.
                        case "P3344 VE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1208x800"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries: 720x480, 640x480, 320x240, 176x120; index 1 is 720x480.
                        case "P5532 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries ending at 320x180; index 1 is 1280x720.
                        case "P5534": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x180");comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Eight entries, mostly 16:9 sizes, from 1280x720 to 160x90; index 1 is
                        // 1280x720.
                        case "Q1755": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x450"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("480x270"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("320x180"); comboBoxVR.Items.Add("160x90"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Q1921":
                        // Two models share four entries: 768x576, 640x480, 384x288; index 1 is
                        // 768x576.
                        case "Q1921-E": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("384x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries, each size half the one before in both dimensions: 704x576,
                        // then 352x288 (704/2 by 576/2), then 176x144. Index 1 is 704x576.
                        case "Q6032 E PTZ-50Hz": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries starting at 720x576; index 1 selects it.
                        case "Q6032 E PTZ-60Hz": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries: 1280x720, 800x600, 640x480, 320x180; index 1 is 1280x720.
                        case "Q6034 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Q6044":
                        // Two models get the same five-entry list as the single model above, kept
                        // as a separate case section; index 1 is 1280x720.
                        case "Q6045": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries starting at 720x576 and ending at 176x120; index 1 is
                        // 720x576.
                        case "Q7401": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Q7404":
                        // Two models share nine entries starting at 720x576; index 1 is 720x576.
                        case "Q7404 PTZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Same five-entry list as the earlier single-model arm ending at 176x120;
                        // index 1 is 720x576.
                        case "Q7406": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Any model of this brand not matched above leaves the list empty.
                        default: break;
                    }
                    break;
                // Per-model brand: one model gets only the default entry, and two share sizes.
                case "AXP": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "CC1280O4I22WOn-K": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "CA640G3-6I9A-K":
                        // Two models share four entries; index 1 is 640x480.
                        case "CA640O4-5I10WB-K": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand: three models get only the default entry, and one gets sizes.
                case "Aztech": switch (comboBoxModels.Text) {
                        case "WIPC402":
                        case "WIPC403":
                        // Three stacked labels, one entry each.
                        case "WIPC408HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "WIPC401": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Basler": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Bewan": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; box disabled.
                case "Beward": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with two models, each with its own list.
                case "Bionics": switch (comboBoxModels.Text) {
                        // Three entries; index 1 is 640x480.
                        case "ROBOCAM3": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries with a wide gap: 1280x720 and 320x240 only; index 1 is
                        // 1280x720.
                        case "ROBOCAM4": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "BlueEyes": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "BlueJay": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with sizes: every model gets four entries, index 1 at 640x480,
                // and the box is enabled.
                case "Bluestork": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: six models get only the default entry, and two groups get
                // sizes.
                case "BOSCH": switch (comboBoxModels.Text) {
                        case "AutoDome 700 IP":
                        case "Autodome 7000 HD":
                        case "EX30-IP":
                        case "NBN-498-P":
                        case "NBN-932V-IP":
                        // Six stacked labels share the one-item list.
                        case "VideoJet X10": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "NBC 225-P":
                        // Two models share five entries: 704x576, 704x288, 352x288, 176x144; index
                        // 1 is 704x576.
                        case "NBC 255-P": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("704x288"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "NWC 0455":
                        // Four entries, each size half the one before: 704x576, 352x288, 176x144;
                        // index 1 is 704x576.
                        case "NWC 0495": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Brickcom": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "BSTI": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; no model lookup.
                case "Bytek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Cadyce": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Same one-item list for every model of this brand.
                case "Camdeor": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "Camsecure": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: eleven models get only the default entry, and two get sizes.
                case "Canon": switch (comboBoxModels.Text) {
                        case "Network Camera":
                        case "VB-C10":
                        case "VB-C2":
                        case "VB-C3":
                        case "VB-C300":
                        case "VB-C50Fi/VB-C50FSi":
                        case "VB-C50i/VB-C50iR":
                        case "VB-M40":
                        case "VB-M600D":
                        case "VC-C3":
                        // Eleven stacked labels share the one-item list.
                        case "VC-C4": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "VB-C500D":
                        // Two models share four entries; index 1 is 640x480.
                        case "VB-C60": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "CEE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "CellVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model ignored.
                case "CHACON": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Chinavasion": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "CIC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "CISCO": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "CNB": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "CNET": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "COHU": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "ComPro": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model text not read.
                case "Compu-Shack Electronics": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with sizes: three entries for every model, index 1 at 640x480,
                // box enabled.
                case "COMTAC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: five models get only the default entry, and one gets sizes.
                case "Conceptronic": switch (comboBoxModels.Text) {
                        case "C54G":
                        case "CIPCAM720ODWDR":
                        case "CIPDCAM720OD":
                        case "CNETCAM":
                        // Five stacked labels, one entry each.
                        case "CNETCAM2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "CIPCAMPTIWL": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "ConnectionNC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "ConnectTec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries for every model; each size halves the one
                // before (704x576, 352x288, 176x144), and index 1 is 704x576.
                case "ConVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Corega": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "CowKey": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model ignored.
                case "Creative": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Crenova": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "Ctronics": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "CVLM": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Cyclops": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with the longest run of stacked labels in this handler.
                case "D-Link": switch (comboBoxModels.Text) {
                        case "CAS-200W":
                        case "DCS-1100":
                        case "DCS-1130":
                        case "DCS-2100+":
                        case "DCS-2100G":
                        case "DCS-2102":
                        case "DCS-2103":
                        case "DCS-2103 v1.21":
                        case "DCS-2121":
                        case "DCS-2130":
                        case "DCS-2210":
                        case "DCS-2230":
                        case "DCS-2330L":
                        case "DCS-2332L":
                        case "DCS-2630L":
                        case "DCS-3110":
                        case "DCS-3112":
                        case "DCS-3220":
                        case "DCS-3220G":
                        case "DCS-3410":
                        case "DCS-3415":
                        case "DCS-3420":
                        case "DCS-3710":
                        case "DCS-3715":
                        case "DCS-4602EV":
                        case "DCS-5010L":
                        case "DCS-5020L":
                        case "DCS-5029L":
                        case "DCS-5220":
                        case "DCS-5222L":
                        case "DCS-5230":
                        case "DCS-5300W":
                        case "DCS-5520":
                        case "DCS-5605":
                        case "DCS-5610":
                        case "DCS-5615":
                        case "DCS-6010":
                        case "DCS-6110":
                        case "DCS-6111":
                        case "DCS-6112":
                        case "DCS-6113":
                        case "DCS-6510":
                        case "DCS-6620":
                        case "DCS-6620G":
                        case "DCS-6815":
                        case "DCS-6818":
                        case "DCS-7110":
                        case "DCS-900":
                        case "DCS-910":
                        case "DCS-920":
                        case "DCS-930":
                        case "DCS-930L":
                        case "DCS-932L":
                        case "DCS-942L":
                        case "DCS-950":
                        case "DCS-950G":
                        case "DCS-960L":
                        case "DCS 7010L":
                        case "DVS 104":
                        // Sixty stacked labels share the one-item list; index 0 is selected and
                        // the box is disabled for each.
                        case "Internet Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "DCS-1000":
                        // Two models share four entries; index 1 is 640x480.
                        case "DCS-1000W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "DCS-2000":
                        // Two models share four entries: 704x480, 352x240, 176x120, each half the
                        // one before; index 1 is 704x480.
                        case "DCS-2100": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries ending at 160x120; index 1 is 640x480.
                        case "DCS-2120": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "DCS-5300":
                        case "DCS-5300G":
                        case "DCS-6410":
                        case "DCS-7410":
                        // Five models get the same four entries as the two-model group above;
                        // index 1 is 704x480.
                        case "DCS-7510": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 is 640x480.
                        case "DCS-900W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Unlisted models of this brand leave the list empty.
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Dahua": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Davicom": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model ignored.
                case "DB Power": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: five models get only the default entry, and two get sizes.
                case "Dericam": switch (comboBoxModels.Text) {
                        case "H206C-TM":
                        case "H216W":
                        case "H501":
                        case "H502W":
                        // Five stacked labels, one entry each.
                        case "M801W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "M205W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 selects the first listed size, with 320x240 as
                        // the other choice.
                        case "M601W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x420"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Derwent": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: three models get only the default entry, and two get sizes.
                case "DIGI-LAN": switch (comboBoxModels.Text) {
                        case "TV7203":
                        case "TV7204":
                        // Three stacked labels, one entry each.
                        case "TV7230": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Five entries ending at 160x120; index 1 is 640x480.
                        case "TV7200": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Same five entries as the arm above, kept as a separate case section;
                        // index 1 is 640x480.
                        case "TV7206": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "DigiCom": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Digiop": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Digitus": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Digiview": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "DSE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries for every model; index 1 is 640x480.
                case "Easy Home": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand with three groups.
                case "EasyN": switch (comboBoxModels.Text) {
                        case "187V":
                        case "F-M166":
                        case "FS-608A-M101":
                        case "FS-613A-M105I":
                        case "FS-613A-M136":
                        case "FS-618A-M136":
                        case "H3-147W":
                        case "H3-P1D3":
                        case "H3-V10D":
                        case "HS-691":
                        // Eleven stacked labels share the one-item list.
                        case "MS-638A-A305": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "F-M136":
                        case "FS-613A":
                        case "FS-613B-M166":
                        // Four models share four entries; index 1 is 640x480.
                        case "WIFI IR LED IP Camera Night vision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "F2-611B":
                        // Two models share three entries; index 1 is 640x480.
                        case "F2-M176": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "EC66": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with four groups.
                case "Edimax": switch (comboBoxModels.Text) {
                        case "1520DPg":
                        case "5010 PT":
                        case "IC-3015Wn":
                        case "IC-3110w":
                        case "IC-7000":
                        case "IC-7110W":
                        case "IC-9000":
                        case "IR-113E":
                        case "NC-213E":
                        case "PT-112E":
                        // Eleven stacked labels share the one-item list.
                        case "PT-31E": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "IC-1500":
                        case "IC-1500wg":
                        // Three models share four entries ending at 176x144; index 1 is 640x480.
                        case "IC-3010": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IC-1510":
                        // Two models share four entries ending at 160x120; index 1 is 640x480.
                        case "IC-1510WG": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IC-7000PT":
                        case "IC-7000PTn":
                        // Three models share three entries; index 1 is 640x480.
                        case "IC-7010PTn": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Elmo": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: five models get only the default entry, and three get sizes.
                case "ELRO": switch (comboBoxModels.Text) {
                        case "C703IP":
                        case "C800IP":
                        case "C803IP":
                        case "C901IP":
                        // Five stacked labels, one entry each.
                        case "C904IP-2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "C704IP":
                        case "C903IP":
                        // Three models share four entries; index 1 is 640x480.
                        case "C904IP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Eltis": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: four models get only the default entry, and one gets sizes.
                case "Eminent": switch (comboBoxModels.Text) {
                        case "4482":
                        case "448x":
                        case "EM4483":
                        // Four stacked labels, one entry each.
                        case "EM6230": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "EM6561": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Encore": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "ENEO": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Epyx": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Escam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Esky": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Eusso": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "EverFocus": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Evocam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; model ignored.
                case "Eye Sight": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "EyeSpy247": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "FitiVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "FlexWATCH": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "FLOUREON": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "Foscam": switch (comboBoxModels.Text) {
                        case "C1":
                        case "FI8601W":
                        case "FI8602W":
                        case "FI8608W":
                        case "FI8620":
                        case "FI9800P":
                        case "FI9802w":
                        case "FI9804W":
                        case "FI9805E":
                        case "FI9805W":
                        case "FI9818W":
                        case "FI9820W":
                        case "FI9821P":
                        case "FI9821W":
                        case "FI9821W V2":
                        case "FI9826P":
                        case "FI9826W":
                        case "FI9828P":
                        case "FI9828W":
                        case "FI9831P":
                        case "FI9831W":
                        case "FI9851P":
                        case "FI9853EP":
                        case "FI9900P":
                        case "FI9903P":
                        case "FosBaby P1":
                        // Twenty-seven stacked labels share the one-item list.
                        case "R2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "A502W":
                        case "FI8903W":
                        case "FI8904":
                        case "FI8904W":
                        case "FI8905E":
                        case "FI8905W":
                        case "FI8906W":
                        case "FI8907W":
                        case "FI8908W":
                        case "FI8916W":
                        case "FI8918W":
                        // Twelve models share three entries; index 1 is 640x480.
                        case "FI8919W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries ending at 160x120; index 1 is 640x480.
                        case "FI8910W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Fuho": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: ten models get only the default entry, and two get sizes.
                case "GadSpot": switch (comboBoxModels.Text) {
                        case "GS1000":
                        case "GS1200":
                        case "GS1200G":
                        case "GS200":
                        case "GS800":
                        case "GS9211":
                        case "GS9684":
                        case "NC-1000-L10":
                        case "NC-1000-W10":
                        // Ten stacked labels share the one-item list.
                        case "NC1600": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "GS1600":
                        // Two models share five entries: 640x480, 352x248, 320x240, 176x144; index
                        // 1 is 640x480.
                        case "GS9603": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x248"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Ganz": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Genius": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries for every model; index 1 is 640x480.
                case "Geovision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Goscam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "GrandEye": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Grandstream": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "GrandTec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "GVI SECURITY": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries for every model; index 1 is 640x480.
                case "Hama": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Hamlet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Hawking": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: two models get only the default entry, and six get sizes.
                case "HEDEN": switch (comboBoxModels.Text) {
                        case "CAMHD03FX0":
                        // Two stacked labels, one entry each.
                        case "CAMHD06MD0": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "CAMHED04IP":
                        case "CAMHED05IPWB":
                        case "CAMHP4IPWE":
                        case "CAMHP6IPWE":
                        case "V5.5 VisionCam":
                        // Six models share three entries; index 1 is 640x480.
                        case "VisionCam CANHED021PW": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Hesavision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Hikvision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "HiSilicon": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries for every model; index 1 is 640x480.
                case "Home Confort": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand with three models, each with its own list.
                case "Hootoo": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "HT-IP206": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "Generic Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries; index 1 is 640x480.
                        case "HT-IP006": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Hosafe": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "HSmartLink": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Huacam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Hunt": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "HVCam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "iBaby": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: two models get only the default entry, and one gets sizes.
                case "iCAMView": switch (comboBoxModels.Text) {
                        case "HCAMV":
                        // Two stacked labels, one entry each.
                        case "HCV91": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "HCV73": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "ICatcher": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "iControl": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "ICRealtime": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "iLCE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Imporx": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "INSTAR": switch (comboBoxModels.Text) {
                        case "IN-5907HD":
                        case "IN-6011 HD":
                        // Three stacked labels, one entry each.
                        case "IN-6012HD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "IN-2901":
                        case "IN-2905":
                        case "IN-2907":
                        case "IN-3001-WS":
                        // Five models share three entries; index 1 is 640x480.
                        case "N-3010": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IN-4010":
                        // Two models share four entries; index 1 is 640x480.
                        case "IN-4011": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand: one model gets only the default entry, and two get sizes.
                case "INSTEON": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "2864-232": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "75790":
                        // Two models share three entries; index 1 is 640x480.
                        case "75791": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand whose labels include parentheses, slashes and spaces; each must
                // match the model box text character for character.
                case "Intellinet": switch (comboBoxModels.Text) {
                        case "324421":
                        case "524421":
                        case "CMOS PTZ Camera(550734/MNC-L)":
                        case "High Speed Dome 30X(550260)":
                        case "High Speed Dome 30X(550277)":
                        case "Intellinet SOHO Camera(524421)":
                        case "InternetCamera":
                        case "Mini Speed Dome 10X(550437/550451)":
                        case "MNC-L10":
                        case "NBC30-IR Outdoor Network Camera(550932)":
                        case "Network Camera":
                        case "NFC30-IR Network Camera(550963)":
                        case "NFC30-IRWG Network Camera(550970)":
                        case "NFC30-WG Network Camera(550956)":
                        case "NFC30 Network Camera(550949)":
                        case "NFC31-IR Network Camera(551045)":
                        case "NFC31-IRWG Network Camera(551052)":
                        case "NFC31-WG Network Camera(551038)":
                        case "NFC31 Network Camera(551021)":
                        case "NFD30 Network Dome Camera(550987)":
                        case "NSC10-WG Network Camera(550918)":
                        case "NSC10 Network Camera(503792)":
                        case "NSC15-WG Network Camera(550901)":
                        case "NSC15 Network Camera(524421)":
                        case "NSC16-WG Network Camera":
                        case "NSC18-WN Pan/Tilt Network Camera(550857)":
                        case "NVS30 Network Videoserver(550994)":
                        // Twenty-eight stacked labels share the one-item list.
                        case "Wireless CCD Camera(550178/550253)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries: 720x480, 640x480, 320x240; index 1 is 720x480.
                        case "5504xx": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "550550":
                        case "Pro series Network Video Server(550376)":
                        case "Vandal Proof Fixed Dome IR Day/Night(550413/550444)":
                        case "Vandal Proof Fixed Dome(550406)":
                        case "Wireless CCD IR Night Vision Camera(550307/550321)":
                        case "Wireless CMOS 1.3 MP Camera Digital PTZ(550345)":
                        // Seven models share four entries: 720x576, 640x576, 352x288; index 1 is
                        // 720x576.
                        case "Wireless CMOS 2.0 MP Camera Digital PTZ(550482)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("640x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries: 720x576 and 352x288; index 1 is 720x576.
                        case "CCD Camera(550796/503181)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "CCD IR Night Vision Camera(550291/550314)":
                        case "CMOS 1.3 MP Camera Digital PTZ(550338)":
                        case "CMOS 2.0 MP Camera Digital PTZ(550468)":
                        // Four models get the same four entries as the seven-model group above;
                        // index 1 is 720x576.
                        case "Fixed Dome(524650)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x576"); comboBoxVR.Items.Add("640x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "CMOS Camera(503365)":
                        case "CMOS Camera(503792)":
                        case "CMOS Camera(550710/MNC-L)":
                        // Four models share four entries; index 1 is 640x480.
                        case "Wireless CMOS Camera(550703/MNC-W)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Fixed Dome(524667)":
                        // Two models share four entries starting at 720x480; index 1 is 720x480.
                        case "Vandal Proof Fixed Dome(550420)": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "IP Phone Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "IPCC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "IPS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "IPux": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "IPX": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "IQeye": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "Ivc": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "iView": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "iViewHD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: one model gets only the default entry, and seven get sizes.
                case "IWatcher": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "IP 200": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "IC 300":
                        case "IC 301":
                        case "IC Series":
                        case "IP 560":
                        case "IP Series":
                        case "PT 300":
                        // Seven models share five entries: 640x480, 352x288, 320x240, 176x144;
                        // index 1 is 640x480.
                        case "PT Series": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "JMK": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Juan": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: one model gets only the default entry, and nine get sizes.
                case "JVC": switch (comboBoxModels.Text) {
                        // One entry, disabled.
                        case "Network Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "VN-C215V4U":
                        case "VN-C215VP12U":
                        case "VN-C215VP4U":
                        case "VN-V25U":
                        case "VN-V26":
                        case "VN-V686U":
                        case "VN-V686WPU":
                        case "VN-VN26U":
                        // Nine models share three entries; index 1 is 640x480.
                        case "VN-X35U": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "K800K": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "KaiCong": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Keebox": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Keekoon": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "KingWave": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Kinson": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Kkmoon": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Kogan": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Konig": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "KTNC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Launch": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Lenovo": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with four groups.
                case "LevelOne": switch (comboBoxModels.Text) {
                        case "0010-11G":
                        case "FCS-0010":
                        case "FCS-0020":
                        case "FCS-0030":
                        case "FCS-0031":
                        case "FCS-0032":
                        case "FCS-0040":
                        case "FCS-0071":
                        case "FCS-1040":
                        case "FCS-1081":
                        case "FCS-1081A":
                        case "FCS-1091":
                        case "FCS-1101":
                        case "FCS-1151":
                        case "FCS-2030":
                        case "FCS-2040":
                        case "FCS-3031":
                        case "FCS-3065":
                        case "FCS-3081":
                        case "FCS-3094":
                        case "FCS-3102":
                        case "FCS-4000":
                        case "FCS-4010":
                        case "FCS-4042":
                        case "FCS-4100":
                        case "FCS-4101":
                        case "FCS-4200":
                        case "FCS-4300":
                        case "FCS-4400":
                        case "FCS-4500":
                        case "FCS-5011":
                        case "FCS-5030":
                        case "FCS-5051":
                        case "FCS-5063":
                        case "FCS-6010":
                        case "FCS-7011":
                        case "WCS-0010":
                        case "WCS-0020":
                        case "WCS-0030":
                        case "WCS-1090":
                        case "WCS-2040":
                        // Forty-two stacked labels share the one-item list.
                        case "WCS-6050": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "FCS-1010":
                        case "FCS-1070":
                        case "FCS-3000":
                        case "WCS-2010":
                        // Five models share four entries, each size half the one before (704x576,
                        // 352x288, 176x144); index 1 is 704x576.
                        case "WCS-2070": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "FCS-1030":
                        case "FCS-1060":
                        case "FCS-2060":
                        case "WCS-2030":
                        // Five models share five entries ending at 160x120; index 1 is 640x480.
                        case "WCS-2060": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries ending at 176x144; index 1 is 640x480.
                        case "FCS-3021": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand: fifteen models get only the default entry, and four get sizes.
                case "Lilin": switch (comboBoxModels.Text) {
                        case "IPG1022ESX":
                        case "IPR320ESX":
                        case "IPR434":
                        case "IPR438":
                        case "IPR722ES":
                        case "IPR7334":
                        case "IPR7338":
                        case "IPR7424":
                        case "IPR7428ESX":
                        case "IPS4204":
                        case "LR7424":
                        case "LR7722":
                        case "NVR109":
                        case "NVR400L":
                        // Fifteen stacked labels share the one-item list.
                        case "SR7428": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "IP Camera":
                        case "PDR-400IP":
                        case "PIH-1000SP":
                        // Four models share four entries: 704x480, 352x240, 176x112; index 1 is
                        // 704x480.
                        case "PMH-VS-1000S": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Lindy": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, box disabled.
                case "Link Server": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "LinkPro": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Linksys": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: four models get only the default entry, and one gets sizes.
                case "Linudix": switch (comboBoxModels.Text) {
                        case "IP Camera":
                        case "LWC-500":
                        case "LWJ-700":
                        // Four stacked labels, one entry each.
                        case "LWJ-720": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Two entries, yet enabled: the user can choose only between 640x480 and
                        // "Camera Default".
                        case "LWJ-330": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with three groups.
                case "Loftek": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "Aegis": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "CXS 2200":
                        case "Nexus 543":
                        // Three models share four entries; index 1 is 640x480.
                        case "Sentinel-D1": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "CXS 3200":
                        // Two models share three entries; index 1 is 640x480.
                        case "Sentinel-D3": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "LogiLink": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Lonestar": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Longse": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "LongShine": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Loosafe": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Lorex": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "LTS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Lumenera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Lupusnet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "Maginon": switch (comboBoxModels.Text) {
                        case "IPC-100HD":
                        case "IPC-1A":
                        case "IPC-20C":
                        // Four stacked labels, one entry each.
                        case "IPC-25HDC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "IPC-100AC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 selects the first listed size, with 320x240 as
                        // the other.
                        case "IPC-1": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x420"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Marmitek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "MayGion": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Medion": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Messoa": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Micronet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Milesight": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry brand arm.
                case "Mobi": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with seven groups.
                case "Mobotix": switch (comboBoxModels.Text) {
                        case "M1 IP Camera":
                        case "M22M":
                        case "MX-M15D":
                        // Four stacked labels, one entry each.
                        case "Q12": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "D12":
                        case "M22M-IT":
                        case "M22M-IT-Night":
                        case "Q22":
                        case "Q24":
                        case "Q24M-Basic":
                        // Seven models share four entries; index 1 is 640x480.
                        case "Q24M-Sec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "D12D-IT":
                        case "D12D-Sec":
                        case "D12D-Sec-180":
                        case "D12Di-Sec-180-R16":
                        case "D12Di-Sec-R16":
                        case "D12M-Sec-CSVario":
                        case "D22M-Sec":
                        case "M24M-Hemispheric":
                        case "M24M-Sec":
                        case "M24M-Sec-CSVario":
                        // Eleven models share eight entries from 1024x768 down to 160x120; index 1
                        // is 1024x768.
                        case "Mobotix compatible": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Seven entries, the previous list without 160x120; index 1 is 1024x768.
                        case "D14D-sec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "D22M-IT":
                        case "D22M-IT-Night":
                        case "D22Mi-Basic":
                        case "M10":
                        case "M12":
                        case "M12D-IT-DNight":
                        case "M22M-Sec-R16":
                        case "M24M-IT":
                        case "M24M-IT-Night":
                        case "MX-M1Di-Secure-Dual":
                        case "MX-M1M-Basic":
                        case "MX-M1M-IT-Single":
                        // Thirteen models get the same four entries as the seven-model group
                        // above; index 1 is 640x480.
                        case "MX-M1Mi-Secure-Single": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "D22M-Sec-Night":
                        case "D24M-IT":
                        case "D24M-IT-Night":
                        case "D24Mi-Basic":
                        case "M12D-Sec":
                        case "M12D-Sec-DNight":
                        case "M12M-Sec-R16":
                        case "M12M-Web":
                        case "M22":
                        case "M22M-Sec":
                        case "M22M-Sec-CSVario":
                        case "M22M-Sec-Night":
                        case "M22M-Sec-Night-CSVario":
                        // Fourteen models share five entries starting at 768x576; index 1 is
                        // 768x576.
                        case "M24M-Sec-Night": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Ten entries from 1024x768 down to 160x120; index 1 is 1024x768, and
                        // valid indices run from 0 to 9.
                        case "D24": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("384x288"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "D24M-Sec":
                        // Two models share three entries: 704x576 and 640x480; index 1 is 704x576.
                        case "D24M-Sec-Night": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Monacore": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Mosaic": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Moxa": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "MW Power": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "My Smart Video": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: three models get only the default entry, and one gets sizes.
                case "NEO Coolcam": switch (comboBoxModels.Text) {
                        case "NIP-31BHEW3A0Z3R1":
                        case "NIP 06":
                        // Three stacked labels, one entry each.
                        case "NIP 16": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "NIP 02": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Net Generation": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Netcat": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Netcomm": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "NetView": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "NeuFusion": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Nexxt": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Niceview": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Nilox": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "NorthQ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Novodio": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: five models get only the default entry, and one gets sizes.
                case "Oem": switch (comboBoxModels.Text) {
                        case "4CH DVR":
                        case "Android Web Cam":
                        case "Generic Asia":
                        case "id002a":
                        // Five stacked labels, one entry each.
                        case "Outdoor IR Cam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries: 640x480 and 352x240; index 1 is 640x480.
                        case "Board Generic Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Olisicht": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Optiview": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Orantek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: two models get only the default entry, and one gets sizes.
                case "Orite": switch (comboBoxModels.Text) {
                        case "IC300":
                        // Two stacked labels, one entry each.
                        case "IP Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Five entries ending at 176x144; index 1 is 640x480.
                        case "PT300": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Otima": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Ovislink": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "P2P": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with nine groups.
                case "Panasonic": switch (comboBoxModels.Text) {
                        case "BB-HCM527A":
                        case "DDN Cam1":
                        case "WJ-NT 104":
                        case "WV-Camera":
                        case "WV-NF484":
                        case "WV-NF954":
                        case "WV-NF964":
                        case "WV-NP202":
                        case "WV-NP240":
                        case "WV-NS202":
                        case "WV-NS324":
                        // Twelve stacked labels share the one-item list.
                        case "WV-SF138": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "BB-HCM311":
                        case "BB-HCM331":
                        case "BB-HCM371":
                        case "BB-HCM371A":
                        case "BB-HCM381":
                        case "BB-HCM381A":
                        case "BB-HCS301A":
                        case "BL-C1":
                        case "BL-C10A":
                        case "BL-C20":
                        case "BL-C30":
                        case "BL-C30A":
                        case "KX-HCM10":
                        case "KX-HCM230":
                        case "KX-HCM250":
                        case "KX-HCM270":
                        case "KX-HCM280":
                        case "KX-HCM8":
                        // Nineteen models share four entries; index 1 is 640x480.
                        case "Network Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "BB-HCM403A":
                        case "BB-HCM511":
                        case "BB-HCM515":
                        case "BB-HCM515A":
                        case "BB-HCM531":
                        case "BB-HCM531A":
                        case "BB-HCM580":
                        case "BB-HCM581":
                        case "BB-HCM581A":
                        case "BB-HCM701":
                        case "BB-HCM705":
                        case "BB-HCM715":
                        case "BB-HCM735":
                        case "BL-C101":
                        case "BL-C111":
                        case "BL-C111A":
                        case "BL-C121":
                        case "BL-C131":
                        case "BL-C131A":
                        case "BL-C140":
                        case "BL-C140A":
                        case "BL-C160":
                        case "BL-C210A":
                        // Twenty-four models share four entries ending at 192x144; index 1 is
                        // 640x480.
                        case "BL-C230": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("192x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries in 16:9: 640x360 and 320x180, the second half the first;
                        // index 1 is 640x360.
                        case "BL-VP101": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "BL-VP104":
                        case "BL-VT164":
                        case "BL-VT164U":
                        case "WV-SF336":
                        case "WV-SP306":
                        case "WV-ST165":
                        // Seven models share four entries, each half the one before: 1280x720,
                        // 640x360, 320x180; index 1 is 1280x720.
                        case "WV-SW175": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Seven entries from 1280x720 down to 320x180; index 1 is 1280x720.
                        case "WJ-NT304": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "WV-NF284":
                        case "WV-NF302":
                        case "WV-NP1000":
                        case "WV-NP1004":
                        case "WV-NP244":
                        case "WV-NP304":
                        case "WV-NP472":
                        case "WV-NP502":
                        case "WV-NS202A":
                        case "WV-NS954":
                        case "WV-NW502S":
                        case "WV-NW964":
                        case "WV-SF335":
                        case "WV-SP102":
                        // Fifteen models share three entries; index 1 is 640x480.
                        case "WV-SP305": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries ending at 192x144; index 1 is 640x480.
                        case "WV-NW484": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("192x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "WV-SC385":
                        case "WV-SF332":
                        case "WV-SF342":
                        case "WV-SF346":
                        case "WV-SP105":
                        // Six models share four entries starting at 800x600; index 1 is 800x600.
                        case "WV-SW395": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "WV-SF132":
                        // Two models share three 16:9 entries; index 1 is 640x360.
                        case "WV-SP302": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x360"); comboBoxVR.Items.Add("320x180"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "PD": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Pelco": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Pheenet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Phoenix": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand with three groups.
                case "Pixord": switch (comboBoxModels.Text) {
                        case "Camera 100":
                        case "Camera 120":
                        case "Camera 200":
                        case "Camera 205":
                        case "Camera 240":
                        case "Camera 241":
                        case "P-423":
                        // Eight stacked labels share the one-item list.
                        case "Video Server 4000": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "P-126":
                        // Two models share four entries, each half the one before; index 1 is
                        // 704x576.
                        case "P-261": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "Video Server 1000":
                        // Two models share three entries: 704x576 and 352x288; index 1 is 704x576.
                        case "Video Server 2000": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with five groups.
                case "Planet": switch (comboBoxModels.Text) {
                        case "ICA-100":
                        case "ICA-100W":
                        case "ICA-106":
                        case "ICA-107P":
                        case "ICA-107W":
                        case "ICA-150":
                        case "ICA-150W":
                        case "ICA-300":
                        case "ICA-302":
                        case "ICA-3260":
                        case "ICA-500":
                        case "ICA-550W":
                        case "ICA-600":
                        case "ICA-700":
                        case "ICA-H652":
                        case "ICA-HM100":
                        case "ICA-HM101W":
                        case "ICA-HM107v2":
                        case "ICA-HM131":
                        case "ICA-HM220":
                        case "IP Camera":
                        // Twenty-two stacked labels share the one-item list.
                        case "IVS-100": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "ICA-107":
                        case "ICA-210":
                        // Three models share four entries ending at 176x144; index 1 is 640x480.
                        case "ICA-210W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "ICA-108":
                        case "ICA-108W":
                        case "ICA-110":
                        case "ICA-110W":
                        case "ICA-120":
                        case "ICA-310":
                        case "ICA-312":
                        case "ICA-350":
                        case "ICA-525":
                        case "ICA-550":
                        case "ICA-HM130":
                        case "ICA-HM135":
                        case "ICA-HM230":
                        case "ICA-HM350":
                        case "ICA-M220":
                        case "ICA-M220W":
                        // Seventeen models share four entries ending at 160x120; index 1 is
                        // 640x480.
                        case "IVS-110": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "ICA-510":
                        case "ICA-H312":
                        case "ICA-H610":
                        case "ICA-H651":
                        // Five models share four entries, each half the one before: 704x480,
                        // 352x240, 176x120; index 1 is 704x480.
                        case "IVS-H120": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Five entries starting at 1280x720; index 1 is 1280x720.
                        case "ICA-HM125": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with three models, each with its own list.
                case "Planex": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "CS-WMV04N2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries ending at 176x144; index 1 is 640x480.
                        case "CS-W04G": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries, each half the one before; index 1 is 704x576.
                        case "CS-WMV02G": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Plustek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with two models, each with its own list.
                case "Polaroid": switch (comboBoxModels.Text) {
                        // Four entries; index 1 is 640x480.
                        case "IP300B": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 is 640x480.
                        case "IP100": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Power Star": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Prime": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Proq": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "PROVISION ISR": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Q-See": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Questek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Quimz": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Richonor": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: two models get only the default entry, and one gets sizes.
                case "Rimax": switch (comboBoxModels.Text) {
                        case "IP CAM 7100":
                        // Two stacked labels, one entry each.
                        case "IP CAM 7100C": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "IP CAM 7200": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Robin": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Rollei": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Rosewill": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "RTX": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "SaferGaurd": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: ten models get only the default entry, and eight get sizes.
                case "SAMSUNG": switch (comboBoxModels.Text) {
                        case "SCB-2001":
                        case "SNC-550":
                        case "SNC-C7225":
                        case "SNC-M300":
                        case "SNF-7010V":
                        case "SNH-E6411BN":
                        case "SNH-E6413BN":
                        case "SNO-7084R":
                        case "SNP-3120VH":
                        // Ten stacked labels share the one-item list.
                        case "SNP-6201H": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "SNC-B2315":
                        case "SNC-B2331":
                        case "SNC-B2335":
                        case "SNC-B5368":
                        case "SNC-B5395":
                        case "SNC-B5399":
                        case "SNC-C6225":
                        // Eight models share four entries: 720x480, 640x480, 352x240; index 1 is
                        // 720x480.
                        case "SNC-C7478": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Santec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Sanyo": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Seapower": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "SECULINK": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm; this label is lower case and matches only that exact spelling.
                case "security labs": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Sercomm": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Sertek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Setik": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Sharx": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Shixin": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Showtec": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Siemens": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Sinocam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Siqura": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Sitecom": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Smart Witness": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "SmartEye": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Smarthome": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "SmartIndustry": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Smartteck": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "SmartVideoWebIPCam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "SMC": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "SOHO": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Solwise": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with five groups.
                case "Sony": switch (comboBoxModels.Text) {
                        case "SNC-C10":
                        case "SNC-C11":
                        case "SNC-CH180":
                        case "SNC-CH240":
                        case "SNC-CS3N":
                        case "SNC-DH110T":
                        case "SNC-DH120":
                        case "SNC-M1":
                        case "SNC-M1W":
                        case "SNC-M3":
                        case "SNC-M3W":
                        case "SNC-RH164":
                        case "SNC-RZ25N":
                        case "SNC-RZ25P":
                        case "SNC-RZ30P PTZ":
                        case "SNC-VB635":
                        case "SNC-Z20N":
                        case "SNC-Z20P":
                        case "SNT-V501":
                        // Twenty stacked labels share the one-item list.
                        case "SNT-V704": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "SNC-RZ30N2 PTZ":
                        // Two models share five entries starting at 736x480; index 1 is 736x480.
                        case "SNC-Z20": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("736x480"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "SNC-CS3":
                        case "SNC-CS3P":
                        case "SNC-CS50":
                        case "SNC-CS50N":
                        case "SNC-CS50P":
                        case "SNC-P1":
                        case "SNC-P5":
                        case "SNC-RX550":
                        case "SNC-RX550N":
                        case "SNC-RX550P":
                        case "SNC-RZ50N":
                        // Twelve models share four entries; index 1 is 640x480.
                        case "SNC-RZ50P": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "SNC-DF40N":
                        case "SNC-DF40P":
                        case "SNC-DF70N":
                        // Four models share seven entries from 640x480 down to 160x120; index 1 is
                        // 640x480.
                        case "SNC-DF70P": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("480x360"); comboBoxVR.Items.Add("384x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("256x192"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Six entries starting at 960x720; index 1 is 960x720.
                        case "SNC-CM120": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("960x720"); comboBoxVR.Items.Add("768x576"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("384x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "SparkLan": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Speco": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "SPY": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: one model gets only the default entry, and two get sizes.
                case "Sricam": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "AP005": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "AP001":
                        // Two models share three entries; index 1 is 640x480.
                        case "AP006": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with three groups.
                case "StarDotNetCam": switch (comboBoxModels.Text) {
                        case "Express Video Servers":
                        case "Network Camera":
                        case "SC Series":
                        case "XL 1MP":
                        case "XL 3MP":
                        case "XL 640":
                        // Seven stacked labels share the one-item list.
                        case "XL Series": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "SC 1MP":
                        // Two models share fourteen entries, "Camera Default" plus thirteen sizes;
                        // index 1 is 1280x720, and valid indices run from 0 to 13.
                        case "SC 1MP Day/Night": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x608"); comboBoxVR.Items.Add("800x448"); comboBoxVR.Items.Add("672x512"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("640x368"); comboBoxVR.Items.Add("512x384"); comboBoxVR.Items.Add("480x272"); comboBoxVR.Items.Add("416x512"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("192x256"); comboBoxVR.Items.Add("160x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "SC 3MP":
                        case "SC 5MP":
                        // Three models share seven entries from 1280x720 down to 160x128; index 1
                        // is 1280x720.
                        case "SC 5MP Day/Night": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("1024x768"); comboBoxVR.Items.Add("800x608"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x128"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Storage Options": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Storex": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "SumVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Sunell": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with two models, each with its own list.
                case "Suneyes": switch (comboBoxModels.Text) {
                        // Four entries; index 1 is 640x480.
                        case "SP-FQ01": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Two entries, enabled; the only choices are 640x480 and "Camera Default".
                        case "SP-TM01EWP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Sunluxy": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 selects the first listed size.
                case "Supra": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x420"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: three models get only the default entry, and one gets sizes.
                case "Swann": switch (comboBoxModels.Text) {
                        case "IP-3G ConnectCam 1000":
                        case "IP-3G ConnectCam 3000":
                        // Three stacked labels, one entry each.
                        case "Max IP Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "ADS-440": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with five entries ending at 176x144; index 1 is 640x480.
                case "Sweex": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Sygonix": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "TECHview": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "TECVOZ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "Tenvis": switch (comboBoxModels.Text) {
                        case "IP602W":
                        case "IPROBOT3 - 2014":
                        case "TH661":
                        case "TH692":
                        // Five stacked labels, one entry each.
                        case "TZ100": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "Generic camera":
                        case "IP391W":
                        case "JPT3815":
                        case "JPT3815W":
                        // Five models share three entries; index 1 is 640x480.
                        case "MINI319W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP391W-HD":
                        // Two models share four entries starting at 1280x720; index 1 is 1280x720.
                        case "IPROBOT3": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("1280x720"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "TOMTOP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "Topica": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "TOPSEE": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: eleven models get only the default entry, and seven get sizes.
                case "Toshiba": switch (comboBoxModels.Text) {
                        case "IK-WB16A":
                        case "IK-WB16A-W":
                        case "IK-WB30A":
                        case "IK-WB70A":
                        case "IK-WB80A":
                        case "IK-WB81A":
                        case "IK-WD01A":
                        case "IK-WD04A":
                        case "IK-WD12A":
                        case "IK-WR14A":
                        // Eleven stacked labels share the one-item list.
                        case "IKS-WP816R": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "IK-WB01A":
                        case "IK-WB02-KIT":
                        case "IK-WB02A":
                        case "IK-WB11A":
                        case "IK-WB15A":
                        case "IK-WB21A":
                        // Seven models share four entries; index 1 is 640x480.
                        case "IK-WR01A": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand: eight models get only the default entry, and two get sizes.
                case "TP Link": switch (comboBoxModels.Text) {
                        case "NC200- base64 encoded password":
                        case "TL-SC2020":
                        case "TL-SC3000":
                        case "TL-SC3130":
                        case "TL-SC3130G":
                        case "TL-SC3171G":
                        case "TL-SC3430":
                        // Eight stacked labels share the one-item list.
                        case "TL-SC4171G": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "TL-SC3171":
                        // Two models share four entries; index 1 is 640x480.
                        case "TL-SC3230": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with two entries, enabled: the choices are 640x480 and "Camera
                // Default".
                case "Trc": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "TrendNet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Trendware": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "TriVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Trust": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "TruVision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "TSM": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "TURBOX": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "UBIQUITI": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "upCam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "VCenter": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with four entries, each size half the one before; index 1 is
                // 704x576.
                case "VCS": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Brand-level arm with four entries; index 1 is 640x480.
                case "Veevocam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Per-model brand: one model gets only the default entry, and one gets sizes.
                case "Velleman": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "IP Camera": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "CAMIP7N": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Veo": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "VideoIQ": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Videology": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Vilar": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Viotech": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "Visicom": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Vision": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Vitek": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with ten groups.
                case "Vivotek": switch (comboBoxModels.Text) {
                        case "2000 Series":
                        case "3000 Series":
                        case "4 Port Video Server":
                        case "6000 Series":
                        case "CC8130":
                        case "FD7130":
                        case "FD7131V":
                        case "FD7132":
                        case "FD7141":
                        case "FD7141V":
                        case "FD7160":
                        case "FD8134":
                        case "FD8136":
                        case "FD8154":
                        case "FD8161":
                        case "FD8163":
                        case "FD8166":
                        case "FD8335H":
                        case "FD8361":
                        case "FE8171V":
                        case "IB8168":
                        case "IB8369":
                        case "IP7133":
                        case "IP7134":
                        case "IP7141":
                        case "IP7160":
                        case "IP7361":
                        case "IP8130":
                        case "IP8132":
                        case "IP8151":
                        case "IP8152":
                        case "IP8161":
                        case "IP8162":
                        case "IP8330":
                        case "IP8331":
                        case "IP8332":
                        case "IP8372":
                        case "IZ7151":
                        case "MD7560":
                        case "MD7560X":
                        case "MD8531H":
                        case "PD8136":
                        case "PZ6111PTZ":
                        case "PZ6117PTZ":
                        case "PZ6122PTZ":
                        case "PZ6124PTZ":
                        case "PZ6127PTZ":
                        case "PZ7111":
                        case "PZ7111PTZ":
                        case "PZ7112":
                        case "PZ7121":
                        case "PZ7122":
                        case "PZ7131":
                        case "PZ7132":
                        case "PZ7135PTZ":
                        case "PZ7137PTZ":
                        case "PZ8121":
                        case "PZ8121W":
                        case "PZ81x1W":
                        case "SD7151":
                        case "SD7313":
                        case "SD7323":
                        case "SD8111":
                        case "SD8121":
                        case "SD8312E":
                        case "SD8324E":
                        case "SD8362":
                        case "ST3402":
                        // Sixty-nine stacked labels share the one-item list, the largest such run
                        // in this handler.
                        case "VS8102": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "FD6111V":
                        case "FD6112V":
                        case "FD6121V":
                        case "FD6122V":
                        case "IP2111":
                        case "IP2121":
                        case "IP3112":
                        case "IP3122":
                        case "IP3133":
                        case "IP6112":
                        case "IP6117":
                        case "IP6122":
                        case "IP6127":
                        case "PT3112/22":
                        case "PT3114/24":
                        case "PT31x4":
                        case "PZ6112PTZ":
                        case "PZ6114PTZ":
                        case "SD6112V":
                        case "SD6122V":
                        case "VS3100":
                        case "VS3102":
                        // Twenty-three models share four entries, each half the one before:
                        // 704x576, 352x288, 176x144; index 1 is 704x576.
                        case "VS7100": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x576"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP2112":
                        // Two models share four entries: 704x480, 352x240, 176x112; index 1 is
                        // 704x480.
                        case "IP2122": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP3111":
                        // Three entries: 352x288 and 176x144; index 1 is 352x288.
                        case "IP3121": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("352x288"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP3132":
                        case "IP3135":
                        case "IP3136":
                        case "IP3137":
                        case "PT7137":
                        // Six models share four entries; index 1 is 640x480.
                        case "VS2403": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP7130":
                        case "IP7151":
                        case "IP7152":
                        case "IP7153":
                        case "IP7154":
                        case "IP7251":
                        case "IP7330":
                        case "PZ7151":
                        // Nine models share four entries ending at 176x144; index 1 is 640x480.
                        case "PZ7152": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP7131":
                        case "IP7132":
                        case "IP7135":
                        case "IP7137":
                        // Five models share five entries ending at 160x120; index 1 is 640x480.
                        case "PT7135": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "IP7138":
                        case "IP7139":
                        // Three models share five entries starting at 800x600; index 1 is 800x600.
                        case "IP7161": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("800x600"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Four entries: 720x480, 320x240, 176x144; index 1 is 720x480.
                        case "IP7142": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("720x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("176x144"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "VS2101":
                        // Two models get the same four entries as the two-model group starting at
                        // 704x480; index 1 is 704x480.
                        case "VS2402": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("704x480"); comboBoxVR.Items.Add("352x240"); comboBoxVR.Items.Add("176x112"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Voyager": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "VPON": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "Vstarcam": switch (comboBoxModels.Text) {
                        case "C7837WIP":
                        case "H6837WI":
                        // Three stacked labels, one entry each.
                        case "T7833WIP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Four entries; index 1 is 640x480.
                        case "F6836W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        // Three entries; index 1 is 640x480.
                        case "T7815WIP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "VTV": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with three groups.
                case "Wanscam": switch (comboBoxModels.Text) {
                        case "AH-C2WA-B168":
                        case "FR4020A2":
                        case "HW0021":
                        case "HW0024":
                        case "HW0025":
                        case "HW0026":
                        case "HW0028":
                        case "HW0038":
                        case "HW0045":
                        // Ten stacked labels share the one-item list.
                        case "JW0008": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "AJ-C0WA-B1D8-1":
                        case "AJ-C0WA-C0D8":
                        case "AJ-C0WA-C116":
                        case "AJ-C2WA-C118":
                        case "AJ-C2WA-C198":
                        case "AJ-C2WA-D118":
                        // Seven models share three entries; index 1 is 640x480.
                        case "JW0011": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        case "HW0022":
                        // Two models share two entries, enabled; the choices are 640x480 and
                        // "Camera Default".
                        case "JW0004": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Per-model brand with two groups.
                case "Wansview": switch (comboBoxModels.Text) {
                        case "NCH-530MW":
                        case "NCH-531MW":
                        case "NCH-532MW":
                        case "NCH-536MW":
                        case "NCL610W":
                        case "NCL615W":
                        case "NCM-620W":
                        case "NCM-621KW":
                        case "NCM-621W":
                        case "NCM-622W":
                        case "NCM-623W":
                        case "NCM-624W":
                        case "NCM-625W":
                        case "NCM-626W":
                        case "NCM-627":
                        case "NCM628W":
                        case "NCM629W":
                        case "NCM751GA":
                        // Nineteen stacked labels share the one-item list.
                        case "W2": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "NC541W":
                        case "NCB-540W":
                        case "NCB-541W":
                        case "NCB-543W":
                        case "NCB-545W":
                        case "NCB-546W":
                        // Seven models share three entries; index 1 is 640x480.
                        case "NCL616W": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Watashi": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "WatchBot": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "WatchMeIP": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "WatchNET": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Wi8": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Wlan": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Wowwee": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry at index 0.
                case "X-sptech": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand: four models get only the default entry, and six get sizes.
                case "X10": switch (comboBoxModels.Text) {
                        case "Airsight HD XX59A - version2":
                        case "AirSight XX39A":
                        case "XC36A Airsight":
                        // Four stacked labels, one entry each.
                        case "XC38C Airsight": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        case "Airsight HD XX59A":
                        case "AirSight XX34A":
                        case "AirSight XX40A":
                        case "XC38A Airsight":
                        case "XX52A":
                        // Six models share four entries; index 1 is 640x480.
                        case "XX60A": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.Items.Add("160x120"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Xannet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Brand-level arm with three entries; index 1 is 640x480.
                case "Xenta": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                // Single-entry brand arm.
                case "YCam": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry, disabled.
                case "Yoko Tech": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Single-entry arm.
                case "Zaapa": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // One entry regardless of model.
                case "Zavio": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // Per-model brand with two models, each with its own list.
                case "ZModo": switch (comboBoxModels.Text) {
                        // One entry, box disabled.
                        case "CM-I12316GY": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                        // Three entries; index 1 is 640x480.
                        case "CM-I11123BK": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.Items.Add("640x480"); comboBoxVR.Items.Add("320x240"); comboBoxVR.SelectedIndex = 1; comboBoxVR.Enabled = true; break;
                        default: break;
                    }
                    break;
                // Brand-level single-entry arm.
                case "Zonet": comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                // The inner switch holds only a default section, so it runs for every model text,
                // including an empty one; this brand therefore behaves like the brand-only arms.
                case "Zoneway": switch (comboBoxModels.Text) {
                        // One entry, index 0, disabled, for any model.
                        default: comboBoxVR.Items.Add("Camera Default"); comboBoxVR.SelectedIndex = 0; comboBoxVR.Enabled = false; break;
                    }
                    break;
                // A brand text that matches no label ends here with the list empty after the
                // Clear; neither SelectedIndex nor Enabled is set, so the box keeps the Enabled
                // state it had before this call.
                default: break;
            }
        }
    }
}
