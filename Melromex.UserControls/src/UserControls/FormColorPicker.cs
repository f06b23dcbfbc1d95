/*
 * A dialog of color swatches takes a comma-separated list of color codes, marks the matching
 * swatches as selected, and returns the codes of the selected swatches as a sorted, comma-joined
 * string. The constructor indexes every swatch by its code in a hashtable and subscribes to each
 * swatch's status change, so the last-clicked name appears in a label. The setter parses codes
 * into a sorted list and uses the hashtable to mark swatches. The Closing handler rebuilds that
 * list from the swatch states, so the getter reports the user's choices only once the form has
 * closed.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Melromex.UserControls
{
    /// <summary>
    /// Dialog for picking one or more colors from a fixed set of color choices.
    /// </summary>
    public class FormColorPicker : System.Windows.Forms.Form
    {
        private ColorChoice colorBeige;
        private ColorChoice colorAmethyst;
        private ColorChoice colorBlack;
        private ColorChoice colorBlue;
        private ColorChoice colorBrown;
        private ColorChoice colorBronze;
        private ColorChoice colorCamoflauge;
        private ColorChoice colorGreen;
        private ColorChoice colorGold;
        private ColorChoice colorGreenDark;
        private ColorChoice colorBlueDark;
        private ColorChoice colorCreamIvory;
        private ColorChoice colorCopper;
        private ColorChoice colorChromeSilver;
        private ColorChoice colorMauve;
        private ColorChoice colorMulticolored;
        private ColorChoice colorMaroon;
        private ColorChoice colorGreenLight;
        private ColorChoice colorBlueLight;
        private ColorChoice colorLavender;
        private ColorChoice colorGray;
        private ColorChoice colorOrange;
        private ColorChoice colorTeal;
        private ColorChoice colorTan;
        private ColorChoice colorSilverAluminum;
        private ColorChoice colorRed;
        private ColorChoice colorPink;
        private ColorChoice colorPurple;
        private ColorChoice colorYellow;
        private ColorChoice colorWhite;
        private ColorChoice colorUnknown;
        private ColorChoice colorTurquoise;
        private ColorChoice colorTaupe;
        private Label labelLastSelectedHeading;
        private Label labelLastSelected;
        private ImageList imageList;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Selected Colors : string value of the colors
        /// </summary>
        public string SelectedColors
        {
            // Joins the keys of the sorted list in key order, so selecting RED and BLK yields
            // "BLK,RED", and an empty list yields an empty string.
            get
            {
                int iCount = 0;
                selectedColorsAsString = "";
                foreach(DictionaryEntry deColorAcronym in selectedColors)
                {
                    if (iCount > 0)
                    {
                        selectedColorsAsString = selectedColorsAsString + "," + (string)(deColorAcronym.Key);
                    }
                    else
                    {
                        selectedColorsAsString = (string)(deColorAcronym.Key);
                    }
                    iCount++;
                }
                return selectedColorsAsString;
            }
            set
            {
                selectedColorsAsString = value;
                int iStart = 0;
                int iFinish = 0;
                // Codes are added to whatever the list already holds. For "RED,,BLK", "RED" is
                // taken from 0 to 3, the empty piece at index 4 is skipped because start equals
                // finish, and "BLK" runs to the end. A trailing comma ends the loop without adding
                // anything.
                while (iStart < selectedColorsAsString.Length)
                {
                    iFinish = selectedColorsAsString.IndexOf(',', iStart);
                    if (iFinish == -1)
                    {
                        iFinish = selectedColorsAsString.Length;
                    }

                    if (iStart != iFinish)
                    {
                        string szColorAcronym = selectedColorsAsString.Substring(iStart, iFinish - iStart);
                        // The value must not be null. A repeated code is stored only once.
                        // Spaces are kept, so "RED, BLK" stores " BLK", which
                        // matches no swatch.
                        selectedColors[szColorAcronym] = null;
                    }
                    iStart = iFinish + 1;
                } // End of loop adding codes to sorted list

                // Set isSelected for all matched colors
                foreach (DictionaryEntry deColorAcronym in selectedColors)
                {
                    // Codes that match no swatch give null here and are left in the list without
                    // marking anything.
                    ColorChoice markSelected = hashtableColors[deColorAcronym.Key] as ColorChoice;
                    if (markSelected != null)
                    {
                        markSelected.Selected = true;
                    }
                }
            }
        }
        /// <summary>
        /// Holds the selected codes as keys, with unused null values, and is shared by the setter,
        /// the Closing handler and the getter.
        /// </summary>
        private SortedList selectedColors = new SortedList();
        private string selectedColorsAsString = "";
        /// <summary>
        /// Maps each swatch's code to its control. It is filled in the constructor and read by the
        /// setter to mark swatches.
        /// </summary>
        private Hashtable hashtableColors = new Hashtable();
        private Button buttonOK;
        private Button buttonCancel;

        public FormColorPicker()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Load in existing special color images.
            colorCamoflauge.Picture.Image = imageList.Images[0];
            // Indices 0 to 2 of the image list supply pictures for the three swatches whose color
            // is a system color rather than a solid one.
            colorMulticolored.Picture.Image = imageList.Images[1];
            colorUnknown.Picture.Image = imageList.Images[2];

            // Iterate form controls to find all color choice controls.
            //		For each color choice control, add the tracking click event and add 
            //		to the hashtable based on the acronym for fast access later.
            foreach (Control childControl in this.Controls)
            {
                ColorChoice markCheck = childControl as ColorChoice;
                if (markCheck != null)
                {
                    markCheck.StatusChange +=
                        new System.EventHandler(this.colorChoice_Click);
                    // A later swatch with the same code would replace an earlier one in the
                    // lookup.
                    hashtableColors[markCheck.Acronym] = markCheck;
                }

            } // End of iterate through all child controls
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container owns the image list, so disposing it releases those images.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FormColorPicker));
            this.colorBeige = new ColorChoice();
            this.colorAmethyst = new ColorChoice();
            this.colorBlack = new ColorChoice();
            this.colorBlue = new ColorChoice();
            this.colorBrown = new ColorChoice();
            this.colorBronze = new ColorChoice();
            this.colorCamoflauge = new ColorChoice();
            this.colorGreen = new ColorChoice();
            this.colorGold = new ColorChoice();
            this.colorGreenDark = new ColorChoice();
            this.colorBlueDark = new ColorChoice();
            this.colorCreamIvory = new ColorChoice();
            this.colorCopper = new ColorChoice();
            this.colorChromeSilver = new ColorChoice();
            this.colorMauve = new ColorChoice();
            this.colorMulticolored = new ColorChoice();
            this.colorMaroon = new ColorChoice();
            this.colorGreenLight = new ColorChoice();
            this.colorBlueLight = new ColorChoice();
            this.colorLavender = new ColorChoice();
            this.colorGray = new ColorChoice();
            this.colorTeal = new ColorChoice();
            this.colorTan = new ColorChoice();
            this.colorSilverAluminum = new ColorChoice();
            this.colorRed = new ColorChoice();
            this.colorPink = new ColorChoice();
            this.colorPurple = new ColorChoice();
            this.colorOrange = new ColorChoice();
            this.colorYellow = new ColorChoice();
            this.colorWhite = new ColorChoice();
            this.colorUnknown = new ColorChoice();
            this.colorTurquoise = new ColorChoice();
            this.colorTaupe = new ColorChoice();
            this.labelLastSelectedHeading = new System.Windows.Forms.Label();
            this.labelLastSelected = new System.Windows.Forms.Label();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // colorBeige
            // 
            this.colorBeige.Acronym = "BGE";
            this.colorBeige.BackColor = System.Drawing.SystemColors.Control;
            this.colorBeige.Color = System.Drawing.Color.Peru;
            this.colorBeige.DisplayName = "Beige";
            this.colorBeige.Location = new System.Drawing.Point(36, 54);
            this.colorBeige.Name = "colorBeige";
            this.colorBeige.Selected = false;
            this.colorBeige.Size = new System.Drawing.Size(21, 21);
            this.colorBeige.TabIndex = 97;
            // 
            // colorAmethyst
            // 
            this.colorAmethyst.Acronym = "AME";
            this.colorAmethyst.BackColor = System.Drawing.SystemColors.Control;
            this.colorAmethyst.Color = System.Drawing.Color.Magenta;
            this.colorAmethyst.DisplayName = "Amethyst";
            this.colorAmethyst.Location = new System.Drawing.Point(12, 78);
            this.colorAmethyst.Name = "colorAmethyst";
            this.colorAmethyst.Selected = false;
            this.colorAmethyst.Size = new System.Drawing.Size(21, 21);
            this.colorAmethyst.TabIndex = 130;
            // 
            // colorBlack
            // 
            this.colorBlack.Acronym = "BLK";
            this.colorBlack.BackColor = System.Drawing.SystemColors.Control;
            this.colorBlack.Color = System.Drawing.Color.Black;
            this.colorBlack.DisplayName = "Black";
            this.colorBlack.Location = new System.Drawing.Point(132, 6);
            this.colorBlack.Name = "colorBlack";
            this.colorBlack.Selected = false;
            this.colorBlack.Size = new System.Drawing.Size(21, 21);
            this.colorBlack.TabIndex = 98;
            // 
            // colorBlue
            // 
            this.colorBlue.Acronym = "BLU";
            this.colorBlue.BackColor = System.Drawing.SystemColors.Control;
            this.colorBlue.Color = System.Drawing.Color.Blue;
            this.colorBlue.DisplayName = "Blue";
            this.colorBlue.Location = new System.Drawing.Point(108, 30);
            this.colorBlue.Name = "colorBlue";
            this.colorBlue.Selected = false;
            this.colorBlue.Size = new System.Drawing.Size(21, 21);
            this.colorBlue.TabIndex = 99;
            // 
            // colorBrown
            // 
            this.colorBrown.Acronym = "BRO";
            this.colorBrown.BackColor = System.Drawing.SystemColors.Control;
            this.colorBrown.Color = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(64)), ((System.Byte)(0)));
            this.colorBrown.DisplayName = "Brown";
            this.colorBrown.Location = new System.Drawing.Point(36, 6);
            this.colorBrown.Name = "colorBrown";
            this.colorBrown.Selected = false;
            this.colorBrown.Size = new System.Drawing.Size(21, 21);
            this.colorBrown.TabIndex = 100;
            // 
            // colorBronze
            // 
            this.colorBronze.Acronym = "BRZ";
            this.colorBronze.BackColor = System.Drawing.SystemColors.Control;
            this.colorBronze.Color = System.Drawing.Color.Goldenrod;
            this.colorBronze.DisplayName = "Bronze";
            this.colorBronze.Location = new System.Drawing.Point(60, 6);
            this.colorBronze.Name = "colorBronze";
            this.colorBronze.Selected = false;
            this.colorBronze.Size = new System.Drawing.Size(21, 21);
            this.colorBronze.TabIndex = 101;
            // 
            // colorCamoflauge
            // 
            this.colorCamoflauge.Acronym = "CAM";
            this.colorCamoflauge.BackColor = System.Drawing.SystemColors.Control;
            this.colorCamoflauge.Color = System.Drawing.SystemColors.Control;
            this.colorCamoflauge.DisplayName = "Camouflage";
            this.colorCamoflauge.Location = new System.Drawing.Point(84, 102);
            this.colorCamoflauge.Name = "colorCamoflauge";
            this.colorCamoflauge.Selected = false;
            this.colorCamoflauge.Size = new System.Drawing.Size(21, 21);
            this.colorCamoflauge.TabIndex = 102;
            // 
            // colorGreen
            // 
            this.colorGreen.Acronym = "GRN";
            this.colorGreen.BackColor = System.Drawing.SystemColors.Control;
            this.colorGreen.Color = System.Drawing.Color.Green;
            this.colorGreen.DisplayName = "Green";
            this.colorGreen.Location = new System.Drawing.Point(84, 30);
            this.colorGreen.Name = "colorGreen";
            this.colorGreen.Selected = false;
            this.colorGreen.Size = new System.Drawing.Size(21, 21);
            this.colorGreen.TabIndex = 109;
            // 
            // colorGold
            // 
            this.colorGold.Acronym = "GLD";
            this.colorGold.BackColor = System.Drawing.SystemColors.Control;
            this.colorGold.Color = System.Drawing.Color.Gold;
            this.colorGold.DisplayName = "Gold";
            this.colorGold.Location = new System.Drawing.Point(60, 54);
            this.colorGold.Name = "colorGold";
            this.colorGold.Selected = false;
            this.colorGold.Size = new System.Drawing.Size(21, 21);
            this.colorGold.TabIndex = 108;
            // 
            // colorGreenDark
            // 
            this.colorGreenDark.Acronym = "DGR";
            this.colorGreenDark.BackColor = System.Drawing.SystemColors.Control;
            this.colorGreenDark.Color = System.Drawing.Color.DarkGreen;
            this.colorGreenDark.DisplayName = "Green, Dark";
            this.colorGreenDark.Location = new System.Drawing.Point(84, 6);
            this.colorGreenDark.Name = "colorGreenDark";
            this.colorGreenDark.Selected = false;
            this.colorGreenDark.Size = new System.Drawing.Size(21, 21);
            this.colorGreenDark.TabIndex = 107;
            // 
            // colorBlueDark
            // 
            this.colorBlueDark.Acronym = "DBL";
            this.colorBlueDark.BackColor = System.Drawing.SystemColors.Control;
            this.colorBlueDark.Color = System.Drawing.Color.DarkBlue;
            this.colorBlueDark.DisplayName = "Blue, Dark";
            this.colorBlueDark.Location = new System.Drawing.Point(108, 6);
            this.colorBlueDark.Name = "colorBlueDark";
            this.colorBlueDark.Selected = false;
            this.colorBlueDark.Size = new System.Drawing.Size(21, 21);
            this.colorBlueDark.TabIndex = 106;
            // 
            // colorCreamIvory
            // 
            this.colorCreamIvory.Acronym = "CRM";
            this.colorCreamIvory.BackColor = System.Drawing.SystemColors.Control;
            this.colorCreamIvory.Color = System.Drawing.Color.OldLace;
            this.colorCreamIvory.DisplayName = "Cream / Ivory";
            this.colorCreamIvory.Location = new System.Drawing.Point(108, 102);
            this.colorCreamIvory.Name = "colorCreamIvory";
            this.colorCreamIvory.Selected = false;
            this.colorCreamIvory.Size = new System.Drawing.Size(21, 21);
            this.colorCreamIvory.TabIndex = 105;
            // 
            // colorCopper
            // 
            this.colorCopper.Acronym = "CPR";
            this.colorCopper.BackColor = System.Drawing.SystemColors.Control;
            this.colorCopper.Color = System.Drawing.Color.FromArgb(((System.Byte)(196)), ((System.Byte)(96)), ((System.Byte)(64)));
            this.colorCopper.DisplayName = "Copper";
            this.colorCopper.Location = new System.Drawing.Point(36, 30);
            this.colorCopper.Name = "colorCopper";
            this.colorCopper.Selected = false;
            this.colorCopper.Size = new System.Drawing.Size(21, 21);
            this.colorCopper.TabIndex = 104;
            // 
            // colorChromeSilver
            // 
            this.colorChromeSilver.Acronym = "COM";
            this.colorChromeSilver.BackColor = System.Drawing.SystemColors.Control;
            this.colorChromeSilver.Color = System.Drawing.Color.Gainsboro;
            this.colorChromeSilver.DisplayName = "Chrome / Stainless";
            this.colorChromeSilver.Location = new System.Drawing.Point(132, 78);
            this.colorChromeSilver.Name = "colorChromeSilver";
            this.colorChromeSilver.Selected = false;
            this.colorChromeSilver.Size = new System.Drawing.Size(21, 21);
            this.colorChromeSilver.TabIndex = 103;
            // 
            // colorMauve
            // 
            this.colorMauve.Acronym = "MVE";
            this.colorMauve.BackColor = System.Drawing.SystemColors.Control;
            this.colorMauve.Color = System.Drawing.Color.Salmon;
            this.colorMauve.DisplayName = "Mauve";
            this.colorMauve.Location = new System.Drawing.Point(36, 78);
            this.colorMauve.Name = "colorMauve";
            this.colorMauve.Selected = false;
            this.colorMauve.Size = new System.Drawing.Size(21, 21);
            this.colorMauve.TabIndex = 116;
            // 
            // colorMulticolored
            // 
            this.colorMulticolored.Acronym = "MUL";
            this.colorMulticolored.BackColor = System.Drawing.SystemColors.Control;
            this.colorMulticolored.Color = System.Drawing.SystemColors.Control;
            this.colorMulticolored.DisplayName = "Multicolored";
            this.colorMulticolored.Location = new System.Drawing.Point(156, 6);
            this.colorMulticolored.Name = "colorMulticolored";
            this.colorMulticolored.Selected = false;
            this.colorMulticolored.Size = new System.Drawing.Size(21, 21);
            this.colorMulticolored.TabIndex = 115;
            // 
            // colorMaroon
            // 
            this.colorMaroon.Acronym = "MAR";
            this.colorMaroon.BackColor = System.Drawing.SystemColors.Control;
            this.colorMaroon.Color = System.Drawing.Color.Maroon;
            this.colorMaroon.DisplayName = "Burgundy / Maroon";
            this.colorMaroon.Location = new System.Drawing.Point(12, 6);
            this.colorMaroon.Name = "colorMaroon";
            this.colorMaroon.Selected = false;
            this.colorMaroon.Size = new System.Drawing.Size(21, 21);
            this.colorMaroon.TabIndex = 114;
            // 
            // colorGreenLight
            // 
            this.colorGreenLight.Acronym = "LGR";
            this.colorGreenLight.BackColor = System.Drawing.SystemColors.Control;
            this.colorGreenLight.Color = System.Drawing.Color.LightGreen;
            this.colorGreenLight.DisplayName = "Green, Light";
            this.colorGreenLight.Location = new System.Drawing.Point(84, 78);
            this.colorGreenLight.Name = "colorGreenLight";
            this.colorGreenLight.Selected = false;
            this.colorGreenLight.Size = new System.Drawing.Size(21, 21);
            this.colorGreenLight.TabIndex = 113;
            // 
            // colorBlueLight
            // 
            this.colorBlueLight.Acronym = "LBL";
            this.colorBlueLight.BackColor = System.Drawing.SystemColors.Control;
            this.colorBlueLight.Color = System.Drawing.Color.CornflowerBlue;
            this.colorBlueLight.DisplayName = "Blue, Light";
            this.colorBlueLight.Location = new System.Drawing.Point(108, 54);
            this.colorBlueLight.Name = "colorBlueLight";
            this.colorBlueLight.Selected = false;
            this.colorBlueLight.Size = new System.Drawing.Size(21, 21);
            this.colorBlueLight.TabIndex = 112;
            // 
            // colorLavender
            // 
            this.colorLavender.Acronym = "LAV";
            this.colorLavender.BackColor = System.Drawing.SystemColors.Control;
            this.colorLavender.Color = System.Drawing.Color.Thistle;
            this.colorLavender.DisplayName = "Lavender";
            this.colorLavender.Location = new System.Drawing.Point(12, 102);
            this.colorLavender.Name = "colorLavender";
            this.colorLavender.Selected = false;
            this.colorLavender.Size = new System.Drawing.Size(21, 21);
            this.colorLavender.TabIndex = 111;
            // 
            // colorGray
            // 
            this.colorGray.Acronym = "GRY";
            this.colorGray.BackColor = System.Drawing.SystemColors.Control;
            this.colorGray.Color = System.Drawing.Color.Gray;
            this.colorGray.DisplayName = "Gray";
            this.colorGray.Location = new System.Drawing.Point(132, 54);
            this.colorGray.Name = "colorGray";
            this.colorGray.Selected = false;
            this.colorGray.Size = new System.Drawing.Size(21, 21);
            this.colorGray.TabIndex = 110;
            // 
            // colorTeal
            // 
            this.colorTeal.Acronym = "TEA";
            this.colorTeal.BackColor = System.Drawing.SystemColors.Control;
            this.colorTeal.Color = System.Drawing.Color.Teal;
            this.colorTeal.DisplayName = "Teal";
            this.colorTeal.Location = new System.Drawing.Point(84, 54);
            this.colorTeal.Name = "colorTeal";
            this.colorTeal.Selected = false;
            this.colorTeal.Size = new System.Drawing.Size(21, 21);
            this.colorTeal.TabIndex = 123;
            // 
            // colorTan
            // 
            this.colorTan.Acronym = "TAN";
            this.colorTan.BackColor = System.Drawing.SystemColors.Control;
            this.colorTan.Color = System.Drawing.Color.Tan;
            this.colorTan.DisplayName = "Tan";
            this.colorTan.Location = new System.Drawing.Point(60, 102);
            this.colorTan.Name = "colorTan";
            this.colorTan.Selected = false;
            this.colorTan.Size = new System.Drawing.Size(21, 21);
            this.colorTan.TabIndex = 122;
            // 
            // colorSilverAluminum
            // 
            this.colorSilverAluminum.Acronym = "SIL";
            this.colorSilverAluminum.BackColor = System.Drawing.SystemColors.Control;
            this.colorSilverAluminum.Color = System.Drawing.Color.Silver;
            this.colorSilverAluminum.DisplayName = "Aluminum / Silver";
            this.colorSilverAluminum.Location = new System.Drawing.Point(132, 102);
            this.colorSilverAluminum.Name = "colorSilverAluminum";
            this.colorSilverAluminum.Selected = false;
            this.colorSilverAluminum.Size = new System.Drawing.Size(21, 21);
            this.colorSilverAluminum.TabIndex = 121;
            // 
            // colorRed
            // 
            this.colorRed.Acronym = "RED";
            this.colorRed.BackColor = System.Drawing.SystemColors.Control;
            this.colorRed.Color = System.Drawing.Color.Red;
            this.colorRed.DisplayName = "Red";
            this.colorRed.Location = new System.Drawing.Point(12, 30);
            this.colorRed.Name = "colorRed";
            this.colorRed.Selected = false;
            this.colorRed.Size = new System.Drawing.Size(21, 21);
            this.colorRed.TabIndex = 120;
            // 
            // colorPink
            // 
            this.colorPink.Acronym = "PNK";
            this.colorPink.BackColor = System.Drawing.SystemColors.Control;
            this.colorPink.Color = System.Drawing.Color.Pink;
            this.colorPink.DisplayName = "Pink";
            this.colorPink.Location = new System.Drawing.Point(36, 102);
            this.colorPink.Name = "colorPink";
            this.colorPink.Selected = false;
            this.colorPink.Size = new System.Drawing.Size(21, 21);
            this.colorPink.TabIndex = 119;
            // 
            // colorPurple
            // 
            this.colorPurple.Acronym = "PLE";
            this.colorPurple.BackColor = System.Drawing.SystemColors.Control;
            this.colorPurple.Color = System.Drawing.Color.Purple;
            this.colorPurple.DisplayName = "Purple";
            this.colorPurple.Location = new System.Drawing.Point(12, 54);
            this.colorPurple.Name = "colorPurple";
            this.colorPurple.Selected = false;
            this.colorPurple.Size = new System.Drawing.Size(21, 21);
            this.colorPurple.TabIndex = 118;
            // 
            // colorOrange
            // 
            this.colorOrange.Acronym = "ONG";
            this.colorOrange.BackColor = System.Drawing.SystemColors.Control;
            this.colorOrange.Color = System.Drawing.Color.Orange;
            this.colorOrange.DisplayName = "Orange";
            this.colorOrange.Location = new System.Drawing.Point(60, 30);
            this.colorOrange.Name = "colorOrange";
            this.colorOrange.Selected = false;
            this.colorOrange.Size = new System.Drawing.Size(21, 21);
            this.colorOrange.TabIndex = 117;
            // 
            // colorYellow
            // 
            this.colorYellow.Acronym = "YEL";
            this.colorYellow.BackColor = System.Drawing.SystemColors.Control;
            this.colorYellow.Color = System.Drawing.Color.Yellow;
            this.colorYellow.DisplayName = "Yellow";
            this.colorYellow.Location = new System.Drawing.Point(60, 78);
            this.colorYellow.Name = "colorYellow";
            this.colorYellow.Selected = false;
            this.colorYellow.Size = new System.Drawing.Size(21, 21);
            this.colorYellow.TabIndex = 128;
            // 
            // colorWhite
            // 
            this.colorWhite.Acronym = "WHI";
            this.colorWhite.BackColor = System.Drawing.SystemColors.Control;
            this.colorWhite.Color = System.Drawing.Color.White;
            this.colorWhite.DisplayName = "White";
            this.colorWhite.Location = new System.Drawing.Point(132, 30);
            this.colorWhite.Name = "colorWhite";
            this.colorWhite.Selected = false;
            this.colorWhite.Size = new System.Drawing.Size(21, 21);
            this.colorWhite.TabIndex = 127;
            // 
            // colorUnknown
            // 
            this.colorUnknown.Acronym = "UNK";
            this.colorUnknown.BackColor = System.Drawing.SystemColors.Control;
            this.colorUnknown.Color = System.Drawing.Color.White;
            this.colorUnknown.DisplayName = "Unknown";
            this.colorUnknown.Location = new System.Drawing.Point(156, 54);
            this.colorUnknown.Name = "colorUnknown";
            this.colorUnknown.Selected = false;
            this.colorUnknown.Size = new System.Drawing.Size(21, 21);
            this.colorUnknown.TabIndex = 126;
            // 
            // colorTurquoise
            // 
            this.colorTurquoise.Acronym = "TRQ";
            this.colorTurquoise.BackColor = System.Drawing.SystemColors.Control;
            this.colorTurquoise.Color = System.Drawing.Color.Turquoise;
            this.colorTurquoise.DisplayName = "Turquoise";
            this.colorTurquoise.Location = new System.Drawing.Point(108, 78);
            this.colorTurquoise.Name = "colorTurquoise";
            this.colorTurquoise.Selected = false;
            this.colorTurquoise.Size = new System.Drawing.Size(21, 21);
            this.colorTurquoise.TabIndex = 125;
            // 
            // colorTaupe
            // 
            this.colorTaupe.Acronym = "TPE";
            this.colorTaupe.BackColor = System.Drawing.SystemColors.Control;
            this.colorTaupe.Color = System.Drawing.SystemColors.ControlDark;
            this.colorTaupe.DisplayName = "Taupe";
            this.colorTaupe.Location = new System.Drawing.Point(156, 30);
            this.colorTaupe.Name = "colorTaupe";
            this.colorTaupe.Selected = false;
            this.colorTaupe.Size = new System.Drawing.Size(21, 21);
            this.colorTaupe.TabIndex = 129;
            // 
            // labelLastSelectedHeading
            // 
            this.labelLastSelectedHeading.Location = new System.Drawing.Point(0, 132);
            this.labelLastSelectedHeading.Name = "labelLastSelectedHeading";
            this.labelLastSelectedHeading.Size = new System.Drawing.Size(78, 18);
            this.labelLastSelectedHeading.TabIndex = 131;
            this.labelLastSelectedHeading.Text = "Last selected:";
            // 
            // labelLastSelected
            // 
            this.labelLastSelected.Location = new System.Drawing.Point(72, 132);
            this.labelLastSelected.Name = "labelLastSelected";
            this.labelLastSelected.Size = new System.Drawing.Size(144, 18);
            this.labelLastSelected.TabIndex = 132;
            // 
            // imageList
            // 
            this.imageList.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonOK.Location = new System.Drawing.Point(42, 156);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(70, 23);
            this.buttonOK.TabIndex = 133;
            this.buttonOK.Text = "OK";
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.buttonCancel.Location = new System.Drawing.Point(114, 156);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(70, 23);
            this.buttonCancel.TabIndex = 134;
            this.buttonCancel.Text = "Cancel";
            // 
            // FormColorPicker
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(196, 184);
            this.ControlBox = false;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.labelLastSelected);
            this.Controls.Add(this.labelLastSelectedHeading);
            this.Controls.Add(this.colorTaupe);
            this.Controls.Add(this.colorYellow);
            this.Controls.Add(this.colorWhite);
            this.Controls.Add(this.colorUnknown);
            this.Controls.Add(this.colorTurquoise);
            this.Controls.Add(this.colorTeal);
            this.Controls.Add(this.colorTan);
            this.Controls.Add(this.colorSilverAluminum);
            this.Controls.Add(this.colorRed);
            this.Controls.Add(this.colorPink);
            this.Controls.Add(this.colorPurple);
            this.Controls.Add(this.colorOrange);
            this.Controls.Add(this.colorMauve);
            this.Controls.Add(this.colorMulticolored);
            this.Controls.Add(this.colorMaroon);
            this.Controls.Add(this.colorGreenLight);
            this.Controls.Add(this.colorBlueLight);
            this.Controls.Add(this.colorLavender);
            this.Controls.Add(this.colorGray);
            this.Controls.Add(this.colorGreen);
            this.Controls.Add(this.colorGold);
            this.Controls.Add(this.colorGreenDark);
            this.Controls.Add(this.colorBlueDark);
            this.Controls.Add(this.colorCreamIvory);
            this.Controls.Add(this.colorCopper);
            this.Controls.Add(this.colorChromeSilver);
            this.Controls.Add(this.colorCamoflauge);
            this.Controls.Add(this.colorBronze);
            this.Controls.Add(this.colorBrown);
            this.Controls.Add(this.colorBlue);
            this.Controls.Add(this.colorBlack);
            this.Controls.Add(this.colorBeige);
            this.Controls.Add(this.colorAmethyst);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(198, 216);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(198, 216);
            this.Name = "FormColorPicker";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Pick Color(s)";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.FormColorPicker_Closing);
            this.ResumeLayout(false);

        }
        #endregion


        #region Event Handling Functions (private)

        /// <summary>
        /// OK Button Click : On click, just close the form.
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            // Closing the form raises FormColorPicker_Closing, which is where the selection is
            // captured.
            Close();
        }

        /// <summary>
        /// Cancel Button Click : On click, just close the form.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Color Choice Button Click : set the displayed color name to the currrently clicked color name.
        /// </summary>
        private void colorChoice_Click(object sender, System.EventArgs e)
        {
            ColorChoice selectedColor = sender as ColorChoice;
            if (selectedColor != null)
            {
                // The label shows whichever swatch changed state last, whether it was selected or
                // cleared.
                labelLastSelected.Text = selectedColor.DisplayName;
            }
        }

        /// <summary>
        /// Form Closing : save off the current colors as string on close
        /// </summary>
        private void FormColorPicker_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The list is cleared first so that swatches the user deselected drop out. Add then
            // needs each code to appear only once, because the sorted list rejects a duplicate
            // key. This runs on every close, including Cancel.
            selectedColors.Clear();
            foreach (Control childControl in this.Controls)
            {
                ColorChoice markSelected = childControl as ColorChoice;
                if (markSelected != null && markSelected.Selected )
                {
                    selectedColors.Add(markSelected.Acronym, null);
                }
            }
        }

        #endregion
    }
}
