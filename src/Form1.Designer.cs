namespace HandySites
{
    partial class Form1
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewItem listViewItem31 = new System.Windows.Forms.ListViewItem("After Format", 0);
            System.Windows.Forms.ListViewItem listViewItem32 = new System.Windows.Forms.ListViewItem("AlternativeTo", 1);
            System.Windows.Forms.ListViewItem listViewItem33 = new System.Windows.Forms.ListViewItem("Apple App Store", 2);
            System.Windows.Forms.ListViewItem listViewItem34 = new System.Windows.Forms.ListViewItem("Cameyo", 3);
            System.Windows.Forms.ListViewItem listViewItem35 = new System.Windows.Forms.ListViewItem("CNET", 4);
            System.Windows.Forms.ListViewItem listViewItem36 = new System.Windows.Forms.ListViewItem("Google Play", 5);
            System.Windows.Forms.ListViewItem listViewItem37 = new System.Windows.Forms.ListViewItem("Internet Archive", 6);
            System.Windows.Forms.ListViewItem listViewItem38 = new System.Windows.Forms.ListViewItem("Microsoft Store", 7);
            System.Windows.Forms.ListViewItem listViewItem39 = new System.Windows.Forms.ListViewItem("Portable Apps", 8);
            System.Windows.Forms.ListViewItem listViewItem40 = new System.Windows.Forms.ListViewItem("RollApp", 9);
            System.Windows.Forms.ListViewItem listViewItem41 = new System.Windows.Forms.ListViewItem("Soft32", 10);
            System.Windows.Forms.ListViewItem listViewItem42 = new System.Windows.Forms.ListViewItem("Softonic", 11);
            System.Windows.Forms.ListViewItem listViewItem43 = new System.Windows.Forms.ListViewItem("Softpedia", 12);
            System.Windows.Forms.ListViewItem listViewItem44 = new System.Windows.Forms.ListViewItem("Software Informer", 13);
            System.Windows.Forms.ListViewItem listViewItem45 = new System.Windows.Forms.ListViewItem("Uptodown", 14);
            System.Windows.Forms.ListViewItem listViewItem46 = new System.Windows.Forms.ListViewItem("VirusTotal", 15);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem("Addiciting Games", 0);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem("Agame", 1);
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem("Armor Games", 2);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem("Fog", 3);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem("Games Games", 4);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem("Kongregate", 5);
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem("Miniclip", 6);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem("Minijuegos", 7);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem("New Grounds", 8);
            System.Windows.Forms.ListViewItem listViewItem56 = new System.Windows.Forms.ListViewItem("Nick", 9);
            System.Windows.Forms.ListViewItem listViewItem57 = new System.Windows.Forms.ListViewItem("Online Games", 10);
            System.Windows.Forms.ListViewItem listViewItem58 = new System.Windows.Forms.ListViewItem("Pokémon Showdown", 11);
            System.Windows.Forms.ListViewItem listViewItem59 = new System.Windows.Forms.ListViewItem("Steam", 12);
            System.Windows.Forms.ListViewItem listViewItem60 = new System.Windows.Forms.ListViewItem("BeFunky", 0);
            System.Windows.Forms.ListViewItem listViewItem61 = new System.Windows.Forms.ListViewItem("DeviantArt", 1);
            System.Windows.Forms.ListViewItem listViewItem62 = new System.Windows.Forms.ListViewItem("Face Your Manga", 2);
            System.Windows.Forms.ListViewItem listViewItem63 = new System.Windows.Forms.ListViewItem("Flickr", 3);
            System.Windows.Forms.ListViewItem listViewItem64 = new System.Windows.Forms.ListViewItem("IconFinder", 4);
            System.Windows.Forms.ListViewItem listViewItem65 = new System.Windows.Forms.ListViewItem("iPiccy", 5);
            System.Windows.Forms.ListViewItem listViewItem66 = new System.Windows.Forms.ListViewItem("LunaPic", 6);
            System.Windows.Forms.ListViewItem listViewItem67 = new System.Windows.Forms.ListViewItem("PhotoFunia", 7);
            System.Windows.Forms.ListViewItem listViewItem68 = new System.Windows.Forms.ListViewItem("Photopea", 8);
            System.Windows.Forms.ListViewItem listViewItem69 = new System.Windows.Forms.ListViewItem("Photoshop Express", 9);
            System.Windows.Forms.ListViewItem listViewItem70 = new System.Windows.Forms.ListViewItem("PicMonkey", 10);
            System.Windows.Forms.ListViewItem listViewItem71 = new System.Windows.Forms.ListViewItem("PicResize", 11);
            System.Windows.Forms.ListViewItem listViewItem72 = new System.Windows.Forms.ListViewItem("Pixlr", 12);
            System.Windows.Forms.ListViewItem listViewItem73 = new System.Windows.Forms.ListViewItem("piZap", 13);
            System.Windows.Forms.ListViewItem listViewItem74 = new System.Windows.Forms.ListViewItem("SumoPaint", 14);
            System.Windows.Forms.ListViewItem listViewItem75 = new System.Windows.Forms.ListViewItem("TinyPNG", 15);
            System.Windows.Forms.ListViewItem listViewItem76 = new System.Windows.Forms.ListViewItem("Animoto", 0);
            System.Windows.Forms.ListViewItem listViewItem77 = new System.Windows.Forms.ListViewItem("Dailymotion", 1);
            System.Windows.Forms.ListViewItem listViewItem78 = new System.Windows.Forms.ListViewItem("Filmaffinity", 2);
            System.Windows.Forms.ListViewItem listViewItem79 = new System.Windows.Forms.ListViewItem("IMDB", 3);
            System.Windows.Forms.ListViewItem listViewItem80 = new System.Windows.Forms.ListViewItem("Kizoa", 4);
            System.Windows.Forms.ListViewItem listViewItem81 = new System.Windows.Forms.ListViewItem("Loopster", 5);
            System.Windows.Forms.ListViewItem listViewItem82 = new System.Windows.Forms.ListViewItem("Magisto", 6);
            System.Windows.Forms.ListViewItem listViewItem83 = new System.Windows.Forms.ListViewItem("Netflix", 7);
            System.Windows.Forms.ListViewItem listViewItem84 = new System.Windows.Forms.ListViewItem("ShotClip", 8);
            System.Windows.Forms.ListViewItem listViewItem85 = new System.Windows.Forms.ListViewItem("StupeFlix", 9);
            System.Windows.Forms.ListViewItem listViewItem86 = new System.Windows.Forms.ListViewItem("Twitch", 10);
            System.Windows.Forms.ListViewItem listViewItem87 = new System.Windows.Forms.ListViewItem("Vevo", 11);
            System.Windows.Forms.ListViewItem listViewItem88 = new System.Windows.Forms.ListViewItem("Vimeo", 12);
            System.Windows.Forms.ListViewItem listViewItem89 = new System.Windows.Forms.ListViewItem("Vine", 13);
            System.Windows.Forms.ListViewItem listViewItem90 = new System.Windows.Forms.ListViewItem("WeVideo", 14);
            System.Windows.Forms.ListViewItem listViewItem91 = new System.Windows.Forms.ListViewItem("Youtube", 15);
            System.Windows.Forms.ListViewItem listViewItem92 = new System.Windows.Forms.ListViewItem("Dropbox", 0);
            System.Windows.Forms.ListViewItem listViewItem93 = new System.Windows.Forms.ListViewItem("Evernote", 1);
            System.Windows.Forms.ListViewItem listViewItem94 = new System.Windows.Forms.ListViewItem("Gmail", 2);
            System.Windows.Forms.ListViewItem listViewItem95 = new System.Windows.Forms.ListViewItem("Google", 3);
            System.Windows.Forms.ListViewItem listViewItem96 = new System.Windows.Forms.ListViewItem("Google Drive", 4);
            System.Windows.Forms.ListViewItem listViewItem97 = new System.Windows.Forms.ListViewItem("Google Maps", 5);
            System.Windows.Forms.ListViewItem listViewItem98 = new System.Windows.Forms.ListViewItem("Microsoft Excel", 6);
            System.Windows.Forms.ListViewItem listViewItem99 = new System.Windows.Forms.ListViewItem("Microsoft OneDrive", 7);
            System.Windows.Forms.ListViewItem listViewItem100 = new System.Windows.Forms.ListViewItem("Microsoft Outlook", 8);
            System.Windows.Forms.ListViewItem listViewItem101 = new System.Windows.Forms.ListViewItem("Microsoft PowerPoint", 9);
            System.Windows.Forms.ListViewItem listViewItem102 = new System.Windows.Forms.ListViewItem("Microsoft Word", 10);
            System.Windows.Forms.ListViewItem listViewItem103 = new System.Windows.Forms.ListViewItem("Online Convert", 11);
            System.Windows.Forms.ListViewItem listViewItem104 = new System.Windows.Forms.ListViewItem("SlideShare", 12);
            System.Windows.Forms.ListViewItem listViewItem105 = new System.Windows.Forms.ListViewItem("Small PDF", 13);
            System.Windows.Forms.ListViewItem listViewItem106 = new System.Windows.Forms.ListViewItem("Yahoo Mail", 14);
            System.Windows.Forms.ListViewItem listViewItem107 = new System.Windows.Forms.ListViewItem("Zoho", 15);
            System.Windows.Forms.ListViewItem listViewItem108 = new System.Windows.Forms.ListViewItem("Blogger", 0);
            System.Windows.Forms.ListViewItem listViewItem109 = new System.Windows.Forms.ListViewItem("Facebook", 1);
            System.Windows.Forms.ListViewItem listViewItem110 = new System.Windows.Forms.ListViewItem("Google+", 2);
            System.Windows.Forms.ListViewItem listViewItem111 = new System.Windows.Forms.ListViewItem("Habbo", 3);
            System.Windows.Forms.ListViewItem listViewItem112 = new System.Windows.Forms.ListViewItem("Instagram", 4);
            System.Windows.Forms.ListViewItem listViewItem113 = new System.Windows.Forms.ListViewItem("Pinterest", 5);
            System.Windows.Forms.ListViewItem listViewItem114 = new System.Windows.Forms.ListViewItem("Reddit", 6);
            System.Windows.Forms.ListViewItem listViewItem115 = new System.Windows.Forms.ListViewItem("Skype", 7);
            System.Windows.Forms.ListViewItem listViewItem116 = new System.Windows.Forms.ListViewItem("Tagged", 8);
            System.Windows.Forms.ListViewItem listViewItem117 = new System.Windows.Forms.ListViewItem("Taringa", 9);
            System.Windows.Forms.ListViewItem listViewItem118 = new System.Windows.Forms.ListViewItem("Telegram", 10);
            System.Windows.Forms.ListViewItem listViewItem119 = new System.Windows.Forms.ListViewItem("Tumblr", 11);
            System.Windows.Forms.ListViewItem listViewItem120 = new System.Windows.Forms.ListViewItem("Twitter", 12);
            System.Windows.Forms.ListViewItem listViewItem121 = new System.Windows.Forms.ListViewItem("Vk", 13);
            System.Windows.Forms.ListViewItem listViewItem122 = new System.Windows.Forms.ListViewItem("WhatsApp", 14);
            System.Windows.Forms.ListViewItem listViewItem123 = new System.Windows.Forms.ListViewItem("Wordpress", 15);
            System.Windows.Forms.ListViewItem listViewItem124 = new System.Windows.Forms.ListViewItem("CodeCademy", 0);
            System.Windows.Forms.ListViewItem listViewItem125 = new System.Windows.Forms.ListViewItem("Duolingo", 1);
            System.Windows.Forms.ListViewItem listViewItem126 = new System.Windows.Forms.ListViewItem("Indeed", 2);
            System.Windows.Forms.ListViewItem listViewItem127 = new System.Windows.Forms.ListViewItem("InfoJobs", 3);
            System.Windows.Forms.ListViewItem listViewItem128 = new System.Windows.Forms.ListViewItem("LinkedIn", 4);
            System.Windows.Forms.ListViewItem listViewItem129 = new System.Windows.Forms.ListViewItem("Monster", 5);
            System.Windows.Forms.ListViewItem listViewItem130 = new System.Windows.Forms.ListViewItem("TutorialsPoint", 6);
            System.Windows.Forms.ListViewItem listViewItem131 = new System.Windows.Forms.ListViewItem("Viadeo", 7);
            System.Windows.Forms.ListViewItem listViewItem132 = new System.Windows.Forms.ListViewItem("Vitutor", 8);
            System.Windows.Forms.ListViewItem listViewItem133 = new System.Windows.Forms.ListViewItem("Xing", 9);
            System.Windows.Forms.ListViewItem listViewItem134 = new System.Windows.Forms.ListViewItem("Beatport", 0);
            System.Windows.Forms.ListViewItem listViewItem135 = new System.Windows.Forms.ListViewItem("Deezer", 1);
            System.Windows.Forms.ListViewItem listViewItem136 = new System.Windows.Forms.ListViewItem("Icecast", 2);
            System.Windows.Forms.ListViewItem listViewItem137 = new System.Windows.Forms.ListViewItem("Jamendo", 3);
            System.Windows.Forms.ListViewItem listViewItem138 = new System.Windows.Forms.ListViewItem("Midomi", 4);
            System.Windows.Forms.ListViewItem listViewItem139 = new System.Windows.Forms.ListViewItem("Music Shake", 5);
            System.Windows.Forms.ListViewItem listViewItem140 = new System.Windows.Forms.ListViewItem("Radionomy", 6);
            System.Windows.Forms.ListViewItem listViewItem141 = new System.Windows.Forms.ListViewItem("Soundation", 7);
            System.Windows.Forms.ListViewItem listViewItem142 = new System.Windows.Forms.ListViewItem("SoundCloud", 8);
            System.Windows.Forms.ListViewItem listViewItem143 = new System.Windows.Forms.ListViewItem("Spotify", 9);
            System.Windows.Forms.ListViewItem listViewItem144 = new System.Windows.Forms.ListViewItem("TuneIn", 10);
            System.Windows.Forms.ListViewItem listViewItem145 = new System.Windows.Forms.ListViewItem("Ujam", 11);
            System.Windows.Forms.ListViewItem listViewItem146 = new System.Windows.Forms.ListViewItem("Amazon", 0);
            System.Windows.Forms.ListViewItem listViewItem147 = new System.Windows.Forms.ListViewItem("eBay", 1);
            System.Windows.Forms.ListViewItem listViewItem148 = new System.Windows.Forms.ListViewItem("Foursquare", 2);
            System.Windows.Forms.ListViewItem listViewItem149 = new System.Windows.Forms.ListViewItem("Groupalia", 3);
            System.Windows.Forms.ListViewItem listViewItem150 = new System.Windows.Forms.ListViewItem("Trivago", 4);
            System.Windows.Forms.ListViewItem listViewItem151 = new System.Windows.Forms.ListViewItem("Wallapop", 5);
            this.App = new System.Windows.Forms.TabPage();
            this.softwareView = new System.Windows.Forms.ListView();
            this.softwareImages = new System.Windows.Forms.ImageList(this.components);
            this.Game = new System.Windows.Forms.TabPage();
            this.gameView = new System.Windows.Forms.ListView();
            this.gameImages = new System.Windows.Forms.ImageList(this.components);
            this.Photo = new System.Windows.Forms.TabPage();
            this.photoView = new System.Windows.Forms.ListView();
            this.photoImages = new System.Windows.Forms.ImageList(this.components);
            this.Video = new System.Windows.Forms.TabPage();
            this.videoView = new System.Windows.Forms.ListView();
            this.videoImages = new System.Windows.Forms.ImageList(this.components);
            this.Office = new System.Windows.Forms.TabPage();
            this.officeView = new System.Windows.Forms.ListView();
            this.officeImages = new System.Windows.Forms.ImageList(this.components);
            this.tabControl = new System.Windows.Forms.TabControl();
            this.Social = new System.Windows.Forms.TabPage();
            this.socialView = new System.Windows.Forms.ListView();
            this.socialImages = new System.Windows.Forms.ImageList(this.components);
            this.Job = new System.Windows.Forms.TabPage();
            this.jobView = new System.Windows.Forms.ListView();
            this.jobImages = new System.Windows.Forms.ImageList(this.components);
            this.Music = new System.Windows.Forms.TabPage();
            this.musicView = new System.Windows.Forms.ListView();
            this.musicImages = new System.Windows.Forms.ImageList(this.components);
            this.Shop = new System.Windows.Forms.TabPage();
            this.shopView = new System.Windows.Forms.ListView();
            this.shoppingImages = new System.Windows.Forms.ImageList(this.components);
            this.tabsImages = new System.Windows.Forms.ImageList(this.components);
            this.topCheck = new System.Windows.Forms.CheckBox();
            this.Default = new System.Windows.Forms.RadioButton();
            this.Firefox = new System.Windows.Forms.RadioButton();
            this.browserImages = new System.Windows.Forms.ImageList(this.components);
            this.Chrome = new System.Windows.Forms.RadioButton();
            this.Explorer = new System.Windows.Forms.RadioButton();
            this.Edge = new System.Windows.Forms.RadioButton();
            this.Opera = new System.Windows.Forms.RadioButton();
            this.opinion = new System.Windows.Forms.Button();
            this.App.SuspendLayout();
            this.Game.SuspendLayout();
            this.Photo.SuspendLayout();
            this.Video.SuspendLayout();
            this.Office.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.Social.SuspendLayout();
            this.Job.SuspendLayout();
            this.Music.SuspendLayout();
            this.Shop.SuspendLayout();
            this.SuspendLayout();
            // 
            // App
            // 
            this.App.Controls.Add(this.softwareView);
            this.App.ImageIndex = 7;
            this.App.Location = new System.Drawing.Point(4, 40);
            this.App.Name = "App";
            this.App.Padding = new System.Windows.Forms.Padding(3);
            this.App.Size = new System.Drawing.Size(992, 308);
            this.App.TabIndex = 6;
            this.App.Text = "Apps";
            this.App.UseVisualStyleBackColor = true;
            // 
            // softwareView
            // 
            this.softwareView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem31.Tag = "https://enboard.co/afterformat/";
            listViewItem32.Tag = "http://alternativeto.net/";
            listViewItem33.Tag = "http://www.apple.com/es/osx/apps/app-store/";
            listViewItem34.Tag = "https://online.cameyo.com/public";
            listViewItem35.Tag = "http://download.cnet.com";
            listViewItem36.Tag = "https://play.google.com/store";
            listViewItem37.Tag = "https://archive.org/index.php";
            listViewItem38.Tag = "https://www.microsoft.com/es-es/store/top-free/apps/pc";
            listViewItem39.Tag = "http://portableapps.com/apps";
            listViewItem40.Tag = "https://www.rollapp.com/apps";
            listViewItem41.Tag = "http://www.soft32.com/";
            listViewItem42.Tag = "http://www.softonic.com/";
            listViewItem43.Tag = "http://www.softpedia.com/";
            listViewItem44.Tag = "http://software.informer.com/";
            listViewItem45.Tag = "http://www.uptodown.com/";
            listViewItem46.Tag = "https://www.virustotal.com/";
            this.softwareView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem31,
            listViewItem32,
            listViewItem33,
            listViewItem34,
            listViewItem35,
            listViewItem36,
            listViewItem37,
            listViewItem38,
            listViewItem39,
            listViewItem40,
            listViewItem41,
            listViewItem42,
            listViewItem43,
            listViewItem44,
            listViewItem45,
            listViewItem46});
            this.softwareView.LargeImageList = this.softwareImages;
            this.softwareView.Location = new System.Drawing.Point(-1, 25);
            this.softwareView.MultiSelect = false;
            this.softwareView.Name = "softwareView";
            this.softwareView.ShowGroups = false;
            this.softwareView.Size = new System.Drawing.Size(1003, 259);
            this.softwareView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.softwareView.TabIndex = 1;
            this.softwareView.UseCompatibleStateImageBehavior = false;
            this.softwareView.Click += new System.EventHandler(this.softwareView_Click);
            this.softwareView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.softwareView_Enter);
            // 
            // softwareImages
            // 
            this.softwareImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("softwareImages.ImageStream")));
            this.softwareImages.TransparentColor = System.Drawing.Color.Transparent;
            this.softwareImages.Images.SetKeyName(0, "afterformat.png");
            this.softwareImages.Images.SetKeyName(1, "alternativeto.png");
            this.softwareImages.Images.SetKeyName(2, "applestore.png");
            this.softwareImages.Images.SetKeyName(3, "cameyo.png");
            this.softwareImages.Images.SetKeyName(4, "cnet.png");
            this.softwareImages.Images.SetKeyName(5, "googleplay.png");
            this.softwareImages.Images.SetKeyName(6, "internetarchive.png");
            this.softwareImages.Images.SetKeyName(7, "microsoft.png");
            this.softwareImages.Images.SetKeyName(8, "portableapps.png");
            this.softwareImages.Images.SetKeyName(9, "rollapp.png");
            this.softwareImages.Images.SetKeyName(10, "soft32.png");
            this.softwareImages.Images.SetKeyName(11, "softonic.png");
            this.softwareImages.Images.SetKeyName(12, "softpedia.png");
            this.softwareImages.Images.SetKeyName(13, "softwareinformer.png");
            this.softwareImages.Images.SetKeyName(14, "uptodown.png");
            this.softwareImages.Images.SetKeyName(15, "virustotal.png");
            // 
            // Game
            // 
            this.Game.Controls.Add(this.gameView);
            this.Game.ImageIndex = 6;
            this.Game.Location = new System.Drawing.Point(4, 40);
            this.Game.Name = "Game";
            this.Game.Padding = new System.Windows.Forms.Padding(3);
            this.Game.Size = new System.Drawing.Size(992, 308);
            this.Game.TabIndex = 5;
            this.Game.Text = "Games";
            this.Game.UseVisualStyleBackColor = true;
            // 
            // gameView
            // 
            this.gameView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem47.Tag = "http://www.addictinggames.com/";
            listViewItem48.Tag = "http://www.agame.com/games";
            listViewItem49.Tag = "http://armorgames.com/";
            listViewItem50.Tag = "http://www.freeonlinegames.com/";
            listViewItem51.Tag = "http://www.gamesgames.com/";
            listViewItem52.Tag = "http://www.kongregate.com/";
            listViewItem53.Tag = "http://www.miniclip.com/games/es/";
            listViewItem54.Tag = "http://www.minijuegos.com/";
            listViewItem55.Tag = "http://www.newgrounds.com/games";
            listViewItem56.Tag = "http://www.nick.com/games/";
            listViewItem57.Tag = "http://www.onlinegames.net/";
            listViewItem58.Tag = "https://play.pokemonshowdown.com/";
            listViewItem59.Tag = "http://store.steampowered.com/";
            this.gameView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem47,
            listViewItem48,
            listViewItem49,
            listViewItem50,
            listViewItem51,
            listViewItem52,
            listViewItem53,
            listViewItem54,
            listViewItem55,
            listViewItem56,
            listViewItem57,
            listViewItem58,
            listViewItem59});
            this.gameView.LargeImageList = this.gameImages;
            this.gameView.Location = new System.Drawing.Point(-4, 25);
            this.gameView.MultiSelect = false;
            this.gameView.Name = "gameView";
            this.gameView.ShowGroups = false;
            this.gameView.Size = new System.Drawing.Size(1003, 259);
            this.gameView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.gameView.TabIndex = 1;
            this.gameView.UseCompatibleStateImageBehavior = false;
            this.gameView.Click += new System.EventHandler(this.gameView_Click);
            this.gameView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gameView_Enter);
            // 
            // gameImages
            // 
            this.gameImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("gameImages.ImageStream")));
            this.gameImages.TransparentColor = System.Drawing.Color.Transparent;
            this.gameImages.Images.SetKeyName(0, "addictinggames.jpg");
            this.gameImages.Images.SetKeyName(1, "agame.jpg");
            this.gameImages.Images.SetKeyName(2, "armorgames.jpg");
            this.gameImages.Images.SetKeyName(3, "fog.png");
            this.gameImages.Images.SetKeyName(4, "gamesgames.png");
            this.gameImages.Images.SetKeyName(5, "kongregate.png");
            this.gameImages.Images.SetKeyName(6, "miniclip.png");
            this.gameImages.Images.SetKeyName(7, "minijuegos.jpg");
            this.gameImages.Images.SetKeyName(8, "newgrounds.jpg");
            this.gameImages.Images.SetKeyName(9, "nick.png");
            this.gameImages.Images.SetKeyName(10, "onlinegames.png");
            this.gameImages.Images.SetKeyName(11, "pokemonshowdown.png");
            this.gameImages.Images.SetKeyName(12, "steam.png");
            // 
            // Photo
            // 
            this.Photo.Controls.Add(this.photoView);
            this.Photo.ImageIndex = 5;
            this.Photo.Location = new System.Drawing.Point(4, 40);
            this.Photo.Name = "Photo";
            this.Photo.Padding = new System.Windows.Forms.Padding(3);
            this.Photo.Size = new System.Drawing.Size(992, 308);
            this.Photo.TabIndex = 4;
            this.Photo.Text = "Photo";
            this.Photo.UseVisualStyleBackColor = true;
            // 
            // photoView
            // 
            this.photoView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem60.Tag = "https://www.befunky.com/create/";
            listViewItem61.Tag = "http://www.deviantart.com/";
            listViewItem62.Tag = "http://www.faceyourmanga.com/editmangatar.php";
            listViewItem63.Tag = "https://www.flickr.com/";
            listViewItem64.Tag = "https://www.iconfinder.com/";
            listViewItem65.Tag = "http://ipiccy.com/";
            listViewItem66.Tag = "www.lunapic.com";
            listViewItem67.Tag = "http://photofunia.com/";
            listViewItem68.Tag = "https://www.photopea.com/";
            listViewItem69.Tag = "http://www.photoshop.com/tools?wf=editor.com";
            listViewItem70.Tag = "https://www.picmonkey.com/";
            listViewItem71.Tag = "http://www.picresize.com/";
            listViewItem72.Tag = "https://pixlr.com/";
            listViewItem73.Tag = "http://www.pizap.com/pizap";
            listViewItem74.Tag = "http://www.sumopaint.com/home/#app";
            listViewItem75.Tag = "https://tinypng.com/";
            this.photoView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem60,
            listViewItem61,
            listViewItem62,
            listViewItem63,
            listViewItem64,
            listViewItem65,
            listViewItem66,
            listViewItem67,
            listViewItem68,
            listViewItem69,
            listViewItem70,
            listViewItem71,
            listViewItem72,
            listViewItem73,
            listViewItem74,
            listViewItem75});
            this.photoView.LargeImageList = this.photoImages;
            this.photoView.Location = new System.Drawing.Point(-8, 25);
            this.photoView.MultiSelect = false;
            this.photoView.Name = "photoView";
            this.photoView.ShowGroups = false;
            this.photoView.Size = new System.Drawing.Size(1003, 259);
            this.photoView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.photoView.TabIndex = 1;
            this.photoView.UseCompatibleStateImageBehavior = false;
            this.photoView.Click += new System.EventHandler(this.photoView_Click);
            this.photoView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.photoView_Enter);
            // 
            // photoImages
            // 
            this.photoImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("photoImages.ImageStream")));
            this.photoImages.TransparentColor = System.Drawing.Color.Transparent;
            this.photoImages.Images.SetKeyName(0, "befunky.png");
            this.photoImages.Images.SetKeyName(1, "deviantart.png");
            this.photoImages.Images.SetKeyName(2, "faceyourmanga.jpg");
            this.photoImages.Images.SetKeyName(3, "flickr.png");
            this.photoImages.Images.SetKeyName(4, "iconfinder.png");
            this.photoImages.Images.SetKeyName(5, "ipiccy.jpg");
            this.photoImages.Images.SetKeyName(6, "lunapic.jpg");
            this.photoImages.Images.SetKeyName(7, "photofunia.png");
            this.photoImages.Images.SetKeyName(8, "photopea.png");
            this.photoImages.Images.SetKeyName(9, "photoshopexpress.jpg");
            this.photoImages.Images.SetKeyName(10, "picmonkey.jpg");
            this.photoImages.Images.SetKeyName(11, "picresize.png");
            this.photoImages.Images.SetKeyName(12, "pixlr.png");
            this.photoImages.Images.SetKeyName(13, "pizap.jpg");
            this.photoImages.Images.SetKeyName(14, "sumopaint.png");
            this.photoImages.Images.SetKeyName(15, "tinypng.png");
            // 
            // Video
            // 
            this.Video.Controls.Add(this.videoView);
            this.Video.ImageIndex = 4;
            this.Video.Location = new System.Drawing.Point(4, 40);
            this.Video.Name = "Video";
            this.Video.Padding = new System.Windows.Forms.Padding(3);
            this.Video.Size = new System.Drawing.Size(992, 308);
            this.Video.TabIndex = 3;
            this.Video.Text = "Video";
            this.Video.UseVisualStyleBackColor = true;
            // 
            // videoView
            // 
            this.videoView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem76.Tag = "https://animoto.com/";
            listViewItem77.Tag = "http://www.dailymotion.com";
            listViewItem78.Tag = "http://www.filmaffinity.com";
            listViewItem79.Tag = "http://www.imdb.com/";
            listViewItem80.Tag = "http://www.kizoa.com/";
            listViewItem81.Tag = "http://www.loopster.com/";
            listViewItem82.Tag = "https://www.magisto.com/";
            listViewItem83.Tag = "https://www.netflix.com";
            listViewItem84.Tag = "https://www.shotclip.com/";
            listViewItem85.Tag = "https://studio.stupeflix.com/es/create/";
            listViewItem86.Tag = "https://www.twitch.tv/";
            listViewItem87.Tag = "http://www.vevo.com/";
            listViewItem88.Tag = "https://vimeo.com";
            listViewItem89.Tag = "https://vine.co/";
            listViewItem90.Tag = "https://www.wevideo.com/";
            listViewItem91.Tag = "https://www.youtube.com";
            this.videoView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem76,
            listViewItem77,
            listViewItem78,
            listViewItem79,
            listViewItem80,
            listViewItem81,
            listViewItem82,
            listViewItem83,
            listViewItem84,
            listViewItem85,
            listViewItem86,
            listViewItem87,
            listViewItem88,
            listViewItem89,
            listViewItem90,
            listViewItem91});
            this.videoView.LargeImageList = this.videoImages;
            this.videoView.Location = new System.Drawing.Point(-8, 25);
            this.videoView.MultiSelect = false;
            this.videoView.Name = "videoView";
            this.videoView.ShowGroups = false;
            this.videoView.Size = new System.Drawing.Size(1003, 259);
            this.videoView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.videoView.TabIndex = 1;
            this.videoView.UseCompatibleStateImageBehavior = false;
            this.videoView.Click += new System.EventHandler(this.videoView_Click);
            this.videoView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.videoView_Enter);
            // 
            // videoImages
            // 
            this.videoImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("videoImages.ImageStream")));
            this.videoImages.TransparentColor = System.Drawing.Color.Transparent;
            this.videoImages.Images.SetKeyName(0, "animoto.png");
            this.videoImages.Images.SetKeyName(1, "dailymotion.jpg");
            this.videoImages.Images.SetKeyName(2, "filmaffinity.png");
            this.videoImages.Images.SetKeyName(3, "imdb.png");
            this.videoImages.Images.SetKeyName(4, "kizoa.jpg");
            this.videoImages.Images.SetKeyName(5, "loopster.jpg");
            this.videoImages.Images.SetKeyName(6, "magisto.jpg");
            this.videoImages.Images.SetKeyName(7, "netflix.jpg");
            this.videoImages.Images.SetKeyName(8, "shotclip.png");
            this.videoImages.Images.SetKeyName(9, "stupeflix.png");
            this.videoImages.Images.SetKeyName(10, "twitch.png");
            this.videoImages.Images.SetKeyName(11, "vevo.png");
            this.videoImages.Images.SetKeyName(12, "vimeo.png");
            this.videoImages.Images.SetKeyName(13, "vine.png");
            this.videoImages.Images.SetKeyName(14, "wevideo.jpg");
            this.videoImages.Images.SetKeyName(15, "youtube.png");
            // 
            // Office
            // 
            this.Office.Controls.Add(this.officeView);
            this.Office.ImageIndex = 0;
            this.Office.Location = new System.Drawing.Point(4, 40);
            this.Office.Name = "Office";
            this.Office.Padding = new System.Windows.Forms.Padding(3);
            this.Office.Size = new System.Drawing.Size(992, 308);
            this.Office.TabIndex = 0;
            this.Office.Text = "Office";
            this.Office.UseVisualStyleBackColor = true;
            // 
            // officeView
            // 
            this.officeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem92.Tag = "https://dropbox.com";
            listViewItem93.Tag = "https://evernote.com";
            listViewItem94.Tag = "https://www.google.com/mail";
            listViewItem95.Tag = "https://google.com";
            listViewItem96.Tag = "https://www.google.com/drive";
            listViewItem97.Tag = "https://www.google.com/maps";
            listViewItem98.Tag = "https://office.live.com/start/Excel.aspx";
            listViewItem99.Tag = "https://office.live.com/start/OneDrive.aspx";
            listViewItem100.Tag = "https://office.live.com/start/Outlook.aspx";
            listViewItem101.Tag = "https://office.live.com/start/Powerpoint.aspx";
            listViewItem102.Tag = "https://office.live.com/start/Word.aspx";
            listViewItem103.Tag = "http://online-convert.com";
            listViewItem104.Tag = "http://slideshare.net";
            listViewItem105.Tag = "http://smallpdf.com";
            listViewItem106.Tag = "http://mail.yahoo.com";
            listViewItem107.Tag = "https://www.zoho.com/";
            this.officeView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem92,
            listViewItem93,
            listViewItem94,
            listViewItem95,
            listViewItem96,
            listViewItem97,
            listViewItem98,
            listViewItem99,
            listViewItem100,
            listViewItem101,
            listViewItem102,
            listViewItem103,
            listViewItem104,
            listViewItem105,
            listViewItem106,
            listViewItem107});
            this.officeView.LargeImageList = this.officeImages;
            this.officeView.Location = new System.Drawing.Point(-6, 25);
            this.officeView.MultiSelect = false;
            this.officeView.Name = "officeView";
            this.officeView.ShowGroups = false;
            this.officeView.Size = new System.Drawing.Size(1003, 259);
            this.officeView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.officeView.TabIndex = 0;
            this.officeView.UseCompatibleStateImageBehavior = false;
            this.officeView.Click += new System.EventHandler(this.officeView_Click);
            this.officeView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.officeView_Enter);
            // 
            // officeImages
            // 
            this.officeImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("officeImages.ImageStream")));
            this.officeImages.TransparentColor = System.Drawing.Color.Transparent;
            this.officeImages.Images.SetKeyName(0, "dropbox.png");
            this.officeImages.Images.SetKeyName(1, "evernote.png");
            this.officeImages.Images.SetKeyName(2, "gmail.png");
            this.officeImages.Images.SetKeyName(3, "google.png");
            this.officeImages.Images.SetKeyName(4, "googledrive.png");
            this.officeImages.Images.SetKeyName(5, "googlemaps.png");
            this.officeImages.Images.SetKeyName(6, "microsoftexcel.jpg");
            this.officeImages.Images.SetKeyName(7, "onedrive.png");
            this.officeImages.Images.SetKeyName(8, "microsoftoutlook.jpg");
            this.officeImages.Images.SetKeyName(9, "microsoftpowerpoint.jpg");
            this.officeImages.Images.SetKeyName(10, "microsoftword.jpg");
            this.officeImages.Images.SetKeyName(11, "onlineconvert.png");
            this.officeImages.Images.SetKeyName(12, "slideshare.png");
            this.officeImages.Images.SetKeyName(13, "smallpdf.png");
            this.officeImages.Images.SetKeyName(14, "yahoomail.jpg");
            this.officeImages.Images.SetKeyName(15, "zoho.png");
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.Office);
            this.tabControl.Controls.Add(this.Social);
            this.tabControl.Controls.Add(this.Job);
            this.tabControl.Controls.Add(this.Music);
            this.tabControl.Controls.Add(this.Video);
            this.tabControl.Controls.Add(this.Photo);
            this.tabControl.Controls.Add(this.Game);
            this.tabControl.Controls.Add(this.Shop);
            this.tabControl.Controls.Add(this.App);
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.HotTrack = true;
            this.tabControl.ImageList = this.tabsImages;
            this.tabControl.ItemSize = new System.Drawing.Size(116, 36);
            this.tabControl.Location = new System.Drawing.Point(6, 12);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1000, 352);
            this.tabControl.TabIndex = 0;
            // 
            // Social
            // 
            this.Social.Controls.Add(this.socialView);
            this.Social.ImageIndex = 1;
            this.Social.Location = new System.Drawing.Point(4, 40);
            this.Social.Name = "Social";
            this.Social.Padding = new System.Windows.Forms.Padding(3);
            this.Social.Size = new System.Drawing.Size(992, 308);
            this.Social.TabIndex = 1;
            this.Social.Text = "Social";
            this.Social.UseVisualStyleBackColor = true;
            // 
            // socialView
            // 
            this.socialView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem108.Tag = "http://blogger.com";
            listViewItem109.Tag = "https://www.facebook.com";
            listViewItem110.Tag = "https://plus.google.com";
            listViewItem111.Tag = "https://www.habbo.com";
            listViewItem112.Tag = "https://www.instagram.com";
            listViewItem113.Tag = "https://www.pinterest.com";
            listViewItem114.Tag = "https://www.reddit.com/";
            listViewItem115.Tag = "https://web.skype.com";
            listViewItem116.Tag = "http://www.tagged.com/";
            listViewItem117.Tag = "www.taringa.net";
            listViewItem118.Tag = "https://web.telegram.org";
            listViewItem119.Tag = "https://www.tumblr.com/";
            listViewItem120.Tag = "https://twitter.com";
            listViewItem121.Tag = "https://vk.com/";
            listViewItem122.Tag = "https://web.whatsapp.com/";
            listViewItem123.Tag = "https://wordpress.com";
            this.socialView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem108,
            listViewItem109,
            listViewItem110,
            listViewItem111,
            listViewItem112,
            listViewItem113,
            listViewItem114,
            listViewItem115,
            listViewItem116,
            listViewItem117,
            listViewItem118,
            listViewItem119,
            listViewItem120,
            listViewItem121,
            listViewItem122,
            listViewItem123});
            this.socialView.LargeImageList = this.socialImages;
            this.socialView.Location = new System.Drawing.Point(-8, 25);
            this.socialView.MultiSelect = false;
            this.socialView.Name = "socialView";
            this.socialView.ShowGroups = false;
            this.socialView.Size = new System.Drawing.Size(1003, 259);
            this.socialView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.socialView.TabIndex = 1;
            this.socialView.UseCompatibleStateImageBehavior = false;
            this.socialView.Click += new System.EventHandler(this.socialView_Click);
            this.socialView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.socialView_Enter);
            // 
            // socialImages
            // 
            this.socialImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("socialImages.ImageStream")));
            this.socialImages.TransparentColor = System.Drawing.Color.Transparent;
            this.socialImages.Images.SetKeyName(0, "blogger.png");
            this.socialImages.Images.SetKeyName(1, "facebook.png");
            this.socialImages.Images.SetKeyName(2, "googleplus.png");
            this.socialImages.Images.SetKeyName(3, "haboo.jpg");
            this.socialImages.Images.SetKeyName(4, "instagram.png");
            this.socialImages.Images.SetKeyName(5, "pinterest.png");
            this.socialImages.Images.SetKeyName(6, "reddit.png");
            this.socialImages.Images.SetKeyName(7, "skype.png");
            this.socialImages.Images.SetKeyName(8, "tagged.png");
            this.socialImages.Images.SetKeyName(9, "taringa.png");
            this.socialImages.Images.SetKeyName(10, "telegram.png");
            this.socialImages.Images.SetKeyName(11, "tumblr.png");
            this.socialImages.Images.SetKeyName(12, "twitter.png");
            this.socialImages.Images.SetKeyName(13, "vk.png");
            this.socialImages.Images.SetKeyName(14, "whatsapp.png");
            this.socialImages.Images.SetKeyName(15, "wordpress.png");
            // 
            // Job
            // 
            this.Job.Controls.Add(this.jobView);
            this.Job.ImageIndex = 2;
            this.Job.Location = new System.Drawing.Point(4, 40);
            this.Job.Name = "Job";
            this.Job.Padding = new System.Windows.Forms.Padding(3);
            this.Job.Size = new System.Drawing.Size(992, 308);
            this.Job.TabIndex = 8;
            this.Job.Text = "Job";
            this.Job.UseVisualStyleBackColor = true;
            // 
            // jobView
            // 
            this.jobView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem124.Tag = "https://www.codecademy.com/";
            listViewItem125.Tag = "https://duolingo.com";
            listViewItem126.Tag = "www.indeed.com";
            listViewItem127.Tag = "http://www.infojobs.com/";
            listViewItem128.Tag = "https://linkedin.com/";
            listViewItem129.Tag = "http://www.monster.com";
            listViewItem130.Tag = "https://www.tutorialspoint.com/";
            listViewItem131.Tag = "http://viadeo.com";
            listViewItem132.Tag = "http://www.vitutor.com/maths.html";
            listViewItem133.Tag = "http://xing.com";
            this.jobView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem124,
            listViewItem125,
            listViewItem126,
            listViewItem127,
            listViewItem128,
            listViewItem129,
            listViewItem130,
            listViewItem131,
            listViewItem132,
            listViewItem133});
            this.jobView.LargeImageList = this.jobImages;
            this.jobView.Location = new System.Drawing.Point(-5, 25);
            this.jobView.MultiSelect = false;
            this.jobView.Name = "jobView";
            this.jobView.ShowGroups = false;
            this.jobView.Size = new System.Drawing.Size(1003, 259);
            this.jobView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.jobView.TabIndex = 3;
            this.jobView.UseCompatibleStateImageBehavior = false;
            this.jobView.Click += new System.EventHandler(this.jobView_Click);
            this.jobView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.jobView_Enter);
            // 
            // jobImages
            // 
            this.jobImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("jobImages.ImageStream")));
            this.jobImages.TransparentColor = System.Drawing.Color.Transparent;
            this.jobImages.Images.SetKeyName(0, "codecademy.png");
            this.jobImages.Images.SetKeyName(1, "duolingo.jpg");
            this.jobImages.Images.SetKeyName(2, "indeed.png");
            this.jobImages.Images.SetKeyName(3, "infojobs.png");
            this.jobImages.Images.SetKeyName(4, "linkedin.png");
            this.jobImages.Images.SetKeyName(5, "monster.png");
            this.jobImages.Images.SetKeyName(6, "tutorialspoint.png");
            this.jobImages.Images.SetKeyName(7, "viadeo.png");
            this.jobImages.Images.SetKeyName(8, "vitutor.jpg");
            this.jobImages.Images.SetKeyName(9, "xing.png");
            // 
            // Music
            // 
            this.Music.Controls.Add(this.musicView);
            this.Music.ImageIndex = 3;
            this.Music.Location = new System.Drawing.Point(4, 40);
            this.Music.Name = "Music";
            this.Music.Padding = new System.Windows.Forms.Padding(3);
            this.Music.Size = new System.Drawing.Size(992, 308);
            this.Music.TabIndex = 2;
            this.Music.Text = "Music";
            this.Music.UseVisualStyleBackColor = true;
            // 
            // musicView
            // 
            this.musicView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem134.Tag = "https://www.beatport.com";
            listViewItem135.Tag = "http://www.deezer.com/";
            listViewItem136.Tag = "http://dir.xiph.org";
            listViewItem137.Tag = "https://www.jamendo.com";
            listViewItem138.Tag = "http://www.midomi.com";
            listViewItem139.Tag = "http://eng.musicshake.com/create/";
            listViewItem140.Tag = "https://www.radionomy.com";
            listViewItem141.Tag = "https://soundation.com/";
            listViewItem142.Tag = "https://soundcloud.com/";
            listViewItem143.Tag = "https://www.spotify.com";
            listViewItem144.Tag = "http://tunein.com";
            listViewItem145.Tag = "http://www.ujam.com/";
            this.musicView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem134,
            listViewItem135,
            listViewItem136,
            listViewItem137,
            listViewItem138,
            listViewItem139,
            listViewItem140,
            listViewItem141,
            listViewItem142,
            listViewItem143,
            listViewItem144,
            listViewItem145});
            this.musicView.LargeImageList = this.musicImages;
            this.musicView.Location = new System.Drawing.Point(-8, 25);
            this.musicView.MultiSelect = false;
            this.musicView.Name = "musicView";
            this.musicView.ShowGroups = false;
            this.musicView.Size = new System.Drawing.Size(1003, 259);
            this.musicView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.musicView.TabIndex = 1;
            this.musicView.UseCompatibleStateImageBehavior = false;
            this.musicView.Click += new System.EventHandler(this.musicView_Click);
            this.musicView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.musicView_Enter);
            // 
            // musicImages
            // 
            this.musicImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("musicImages.ImageStream")));
            this.musicImages.TransparentColor = System.Drawing.Color.Transparent;
            this.musicImages.Images.SetKeyName(0, "beatport.jpg");
            this.musicImages.Images.SetKeyName(1, "deezer.jpg");
            this.musicImages.Images.SetKeyName(2, "icecast.png");
            this.musicImages.Images.SetKeyName(3, "jamendo.png");
            this.musicImages.Images.SetKeyName(4, "midomi.jpg");
            this.musicImages.Images.SetKeyName(5, "musicshake.png");
            this.musicImages.Images.SetKeyName(6, "radionomy.png");
            this.musicImages.Images.SetKeyName(7, "soundation.jpg");
            this.musicImages.Images.SetKeyName(8, "soundcloud.png");
            this.musicImages.Images.SetKeyName(9, "spotify.png");
            this.musicImages.Images.SetKeyName(10, "tunein.png");
            this.musicImages.Images.SetKeyName(11, "ujam.jpg");
            // 
            // Shop
            // 
            this.Shop.Controls.Add(this.shopView);
            this.Shop.ImageIndex = 8;
            this.Shop.Location = new System.Drawing.Point(4, 40);
            this.Shop.Name = "Shop";
            this.Shop.Padding = new System.Windows.Forms.Padding(3);
            this.Shop.Size = new System.Drawing.Size(992, 308);
            this.Shop.TabIndex = 7;
            this.Shop.Text = "Shop";
            this.Shop.UseVisualStyleBackColor = true;
            // 
            // shopView
            // 
            this.shopView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listViewItem146.Tag = "https://www.amazon.com/";
            listViewItem147.Tag = "www.ebay.com";
            listViewItem148.Tag = "https://foursquare.com";
            listViewItem149.Tag = "http://www.groupalia.com/";
            listViewItem150.Tag = "http://www.trivago.com/";
            listViewItem151.Tag = "http://wallapop.com";
            this.shopView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem146,
            listViewItem147,
            listViewItem148,
            listViewItem149,
            listViewItem150,
            listViewItem151});
            this.shopView.LargeImageList = this.shoppingImages;
            this.shopView.Location = new System.Drawing.Point(-8, 25);
            this.shopView.MultiSelect = false;
            this.shopView.Name = "shopView";
            this.shopView.ShowGroups = false;
            this.shopView.Size = new System.Drawing.Size(1003, 259);
            this.shopView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.shopView.TabIndex = 2;
            this.shopView.UseCompatibleStateImageBehavior = false;
            this.shopView.Click += new System.EventHandler(this.shoppingView_Click);
            this.shopView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.shoppingView_Enter);
            // 
            // shoppingImages
            // 
            this.shoppingImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("shoppingImages.ImageStream")));
            this.shoppingImages.TransparentColor = System.Drawing.Color.Transparent;
            this.shoppingImages.Images.SetKeyName(0, "amazon.png");
            this.shoppingImages.Images.SetKeyName(1, "ebay.jpg");
            this.shoppingImages.Images.SetKeyName(2, "foursquare.png");
            this.shoppingImages.Images.SetKeyName(3, "groupalia.png");
            this.shoppingImages.Images.SetKeyName(4, "trivago.png");
            this.shoppingImages.Images.SetKeyName(5, "wallapop.jpg");
            // 
            // tabsImages
            // 
            this.tabsImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("tabsImages.ImageStream")));
            this.tabsImages.TransparentColor = System.Drawing.Color.Transparent;
            this.tabsImages.Images.SetKeyName(0, "Document02-32.png");
            this.tabsImages.Images.SetKeyName(1, "user-01-32.png");
            this.tabsImages.Images.SetKeyName(2, "1466364749_business-suitcase-glyph.png");
            this.tabsImages.Images.SetKeyName(3, "1466364815_083_Music.png");
            this.tabsImages.Images.SetKeyName(4, "1475696224_5295_-_Youtube_I.png");
            this.tabsImages.Images.SetKeyName(5, "1466364896_device-camera-capture-photo-glyph.png");
            this.tabsImages.Images.SetKeyName(6, "1466364967_game.png");
            this.tabsImages.Images.SetKeyName(7, "box-close-3d-32.png");
            this.tabsImages.Images.SetKeyName(8, "shopping-cart-32.png");
            // 
            // topCheck
            // 
            this.topCheck.AutoSize = true;
            this.topCheck.Checked = true;
            this.topCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.topCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.topCheck.Location = new System.Drawing.Point(12, 380);
            this.topCheck.Name = "topCheck";
            this.topCheck.Size = new System.Drawing.Size(150, 24);
            this.topCheck.TabIndex = 2;
            this.topCheck.Text = "TopMost Window";
            this.topCheck.UseVisualStyleBackColor = true;
            this.topCheck.CheckedChanged += new System.EventHandler(this.topCheck_CheckedChanged);
            // 
            // Default
            // 
            this.Default.AutoSize = true;
            this.Default.Checked = true;
            this.Default.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Default.Location = new System.Drawing.Point(426, 379);
            this.Default.Name = "Default";
            this.Default.Size = new System.Drawing.Size(141, 24);
            this.Default.TabIndex = 3;
            this.Default.TabStop = true;
            this.Default.Text = "Default Browser";
            this.Default.UseVisualStyleBackColor = true;
            this.Default.CheckedChanged += new System.EventHandler(this.Default_CheckedChanged);
            // 
            // Firefox
            // 
            this.Firefox.AutoSize = true;
            this.Firefox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Firefox.ImageIndex = 0;
            this.Firefox.ImageList = this.browserImages;
            this.Firefox.Location = new System.Drawing.Point(589, 375);
            this.Firefox.Name = "Firefox";
            this.Firefox.Size = new System.Drawing.Size(46, 32);
            this.Firefox.TabIndex = 4;
            this.Firefox.UseVisualStyleBackColor = true;
            this.Firefox.CheckedChanged += new System.EventHandler(this.Firefox_CheckedChanged);
            // 
            // browserImages
            // 
            this.browserImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("browserImages.ImageStream")));
            this.browserImages.TransparentColor = System.Drawing.Color.Transparent;
            this.browserImages.Images.SetKeyName(0, "firefox-icon-32.png");
            this.browserImages.Images.SetKeyName(1, "chrome-32.png");
            this.browserImages.Images.SetKeyName(2, "internetexplorer.png");
            this.browserImages.Images.SetKeyName(3, "56-edge-2-32.png");
            this.browserImages.Images.SetKeyName(4, "opera-01-32x32.png");
            // 
            // Chrome
            // 
            this.Chrome.AutoSize = true;
            this.Chrome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Chrome.ImageIndex = 1;
            this.Chrome.ImageList = this.browserImages;
            this.Chrome.Location = new System.Drawing.Point(664, 375);
            this.Chrome.Name = "Chrome";
            this.Chrome.Size = new System.Drawing.Size(46, 32);
            this.Chrome.TabIndex = 5;
            this.Chrome.UseVisualStyleBackColor = true;
            this.Chrome.CheckedChanged += new System.EventHandler(this.Chrome_CheckedChanged);
            // 
            // Explorer
            // 
            this.Explorer.AutoSize = true;
            this.Explorer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Explorer.ImageIndex = 2;
            this.Explorer.ImageList = this.browserImages;
            this.Explorer.Location = new System.Drawing.Point(739, 375);
            this.Explorer.Name = "Explorer";
            this.Explorer.Size = new System.Drawing.Size(46, 32);
            this.Explorer.TabIndex = 6;
            this.Explorer.UseVisualStyleBackColor = true;
            this.Explorer.CheckedChanged += new System.EventHandler(this.Explorer_CheckedChanged);
            // 
            // Edge
            // 
            this.Edge.AutoSize = true;
            this.Edge.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edge.ImageIndex = 3;
            this.Edge.ImageList = this.browserImages;
            this.Edge.Location = new System.Drawing.Point(814, 375);
            this.Edge.Name = "Edge";
            this.Edge.Size = new System.Drawing.Size(46, 32);
            this.Edge.TabIndex = 7;
            this.Edge.UseVisualStyleBackColor = true;
            this.Edge.CheckedChanged += new System.EventHandler(this.Edge_CheckedChanged);
            // 
            // Opera
            // 
            this.Opera.AutoSize = true;
            this.Opera.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Opera.ImageIndex = 4;
            this.Opera.ImageList = this.browserImages;
            this.Opera.Location = new System.Drawing.Point(889, 375);
            this.Opera.Name = "Opera";
            this.Opera.Size = new System.Drawing.Size(46, 32);
            this.Opera.TabIndex = 8;
            this.Opera.UseVisualStyleBackColor = true;
            this.Opera.CheckedChanged += new System.EventHandler(this.Opera_CheckedChanged);
            // 
            // opinion
            // 
            this.opinion.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opinion.Location = new System.Drawing.Point(233, 378);
            this.opinion.Name = "opinion";
            this.opinion.Size = new System.Drawing.Size(92, 27);
            this.opinion.TabIndex = 9;
            this.opinion.Text = "OPINION";
            this.opinion.UseVisualStyleBackColor = true;
            this.opinion.Click += new System.EventHandler(this.opinion_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1001, 416);
            this.Controls.Add(this.opinion);
            this.Controls.Add(this.Opera);
            this.Controls.Add(this.Edge);
            this.Controls.Add(this.Explorer);
            this.Controls.Add(this.Chrome);
            this.Controls.Add(this.Firefox);
            this.Controls.Add(this.Default);
            this.Controls.Add(this.topCheck);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Handy Sites 1.0 (revision 2) by Sample Author";
            this.TopMost = true;
            this.App.ResumeLayout(false);
            this.Game.ResumeLayout(false);
            this.Photo.ResumeLayout(false);
            this.Video.ResumeLayout(false);
            this.Office.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.Social.ResumeLayout(false);
            this.Job.ResumeLayout(false);
            this.Music.ResumeLayout(false);
            this.Shop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage App;
        private System.Windows.Forms.TabPage Game;
        private System.Windows.Forms.TabPage Photo;
        private System.Windows.Forms.TabPage Video;
        private System.Windows.Forms.TabPage Office;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.ImageList tabsImages;
        private System.Windows.Forms.TabPage Social;
        private System.Windows.Forms.TabPage Music;
        private System.Windows.Forms.CheckBox topCheck;
        private System.Windows.Forms.RadioButton Default;
        private System.Windows.Forms.RadioButton Firefox;
        private System.Windows.Forms.RadioButton Chrome;
        private System.Windows.Forms.RadioButton Explorer;
        private System.Windows.Forms.RadioButton Edge;
        private System.Windows.Forms.RadioButton Opera;
        private System.Windows.Forms.ImageList browserImages;
        private System.Windows.Forms.ListView socialView;
        private System.Windows.Forms.ListView officeView;
        private System.Windows.Forms.ImageList socialImages;
        private System.Windows.Forms.ImageList musicImages;
        private System.Windows.Forms.ImageList videoImages;
        private System.Windows.Forms.ImageList photoImages;
        private System.Windows.Forms.ImageList gameImages;
        private System.Windows.Forms.ImageList softwareImages;
        private System.Windows.Forms.ListView softwareView;
        private System.Windows.Forms.ListView gameView;
        private System.Windows.Forms.ListView photoView;
        private System.Windows.Forms.ListView videoView;
        private System.Windows.Forms.ListView musicView;
        private System.Windows.Forms.Button opinion;
        private System.Windows.Forms.TabPage Shop;
        private System.Windows.Forms.ListView shopView;
        private System.Windows.Forms.TabPage Job;
        private System.Windows.Forms.ListView jobView;
        private System.Windows.Forms.ImageList jobImages;
        private System.Windows.Forms.ImageList shoppingImages;
        private System.Windows.Forms.ImageList officeImages;
    }
}
