using System.Drawing;
using System.Windows.Forms;

namespace LANRITRA.Dialogs.LocoXml2Zsb
{
    public partial class LocoSettingsForm : Form
    {
        private void InitializeComponentPart2()
        {
            btnFx47.BackgroundImage = Properties.Resources.New_Black2;
            btnFx47.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx47.ContextMenuStrip = ctxMenuIcon;
            btnFx47.Location = new Point(62, 711);
            btnFx47.Name = "btnFx47";
            btnFx47.Size = new Size(50, 30);
            btnFx47.TabIndex = 65;
            btnFx47.UseVisualStyleBackColor = true;
			btnFx47.xBitNum = 0;
			btnFx47.xItemNum = 47;
			btnFx47.xState = 0;
			btnFx47.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx47.DragDrop += btnSimpelFx_DragDrop;
            btnFx47.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx43
            // 
            btnFx43.AllowDrop = true;
            btnFx43.BackgroundImage = Properties.Resources.New_Black2;
            btnFx43.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx43.ContextMenuStrip = ctxMenuIcon;
            btnFx43.Location = new Point(6, 675);
            btnFx43.Name = "btnFx43";
            btnFx43.Size = new Size(50, 30);
            btnFx43.TabIndex = 61;
            btnFx43.UseVisualStyleBackColor = true;
			btnFx43.xBitNum = 0;
			btnFx43.xItemNum = 43;
			btnFx43.xState = 0;
			btnFx43.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx43.DragDrop += btnSimpelFx_DragDrop;
            btnFx43.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx45
            // 
            btnFx45.AllowDrop = true;
            btnFx45.BackgroundImage = Properties.Resources.New_Black2;
            btnFx45.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx45.ContextMenuStrip = ctxMenuIcon;
            btnFx45.Location = new Point(118, 675);
            btnFx45.Name = "btnFx45";
            btnFx45.Size = new Size(50, 30);
            btnFx45.TabIndex = 63;
            btnFx45.UseVisualStyleBackColor = true;
			btnFx45.xBitNum = 0;
			btnFx45.xItemNum = 45;
			btnFx45.xState = 0;
			btnFx45.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx45.DragDrop += btnSimpelFx_DragDrop;
            btnFx45.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx44
            // 
            btnFx44.AllowDrop = true;
            btnFx44.BackgroundImage = Properties.Resources.New_Black2;
            btnFx44.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx44.ContextMenuStrip = ctxMenuIcon;
            btnFx44.Location = new Point(62, 675);
            btnFx44.Name = "btnFx44";
            btnFx44.Size = new Size(50, 30);
            btnFx44.TabIndex = 62;
            btnFx44.UseVisualStyleBackColor = true;
			btnFx44.xBitNum = 0;
			btnFx44.xItemNum = 44;
			btnFx44.xState = 0;
			btnFx44.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx44.DragDrop += btnSimpelFx_DragDrop;
            btnFx44.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx40
            // 
            btnFx40.AllowDrop = true;
            btnFx40.BackgroundImage = Properties.Resources.New_Black2;
            btnFx40.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx40.ContextMenuStrip = ctxMenuIcon;
            btnFx40.Image = Properties.Resources.Black_0700_09_Fx;
            btnFx40.Location = new Point(6, 639);
            btnFx40.Name = "btnFx40";
            btnFx40.Size = new Size(50, 30);
            btnFx40.TabIndex = 58;
            btnFx40.UseVisualStyleBackColor = true;
			btnFx40.xBitNum = 0;
			btnFx40.xItemNum = 40;
			btnFx40.xState = 0;
			btnFx40.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx40.DragDrop += btnSimpelFx_DragDrop;
            btnFx40.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx42
            // 
            btnFx42.AllowDrop = true;
            btnFx42.BackgroundImage = Properties.Resources.New_Black2;
            btnFx42.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx42.ContextMenuStrip = ctxMenuIcon;
            btnFx42.Location = new Point(118, 639);
            btnFx42.Name = "btnFx42";
            btnFx42.Size = new Size(50, 30);
            btnFx42.TabIndex = 60;
            btnFx42.UseVisualStyleBackColor = true;
			btnFx42.xBitNum = 0;
			btnFx42.xItemNum = 42;
			btnFx42.xState = 0;
			btnFx42.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx42.DragDrop += btnSimpelFx_DragDrop;
            btnFx42.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx41
            // 
            btnFx41.AllowDrop = true;
            btnFx41.BackgroundImage = Properties.Resources.New_Black2;
            btnFx41.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx41.ContextMenuStrip = ctxMenuIcon;
            btnFx41.Location = new Point(61, 639);
            btnFx41.Name = "btnFx41";
            btnFx41.Size = new Size(50, 30);
            btnFx41.TabIndex = 59;
            btnFx41.UseVisualStyleBackColor = true;
			btnFx41.xBitNum = 0;
			btnFx41.xItemNum = 41;
			btnFx41.xState = 0;
			btnFx41.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx41.DragDrop += btnSimpelFx_DragDrop;
            btnFx41.DragEnter += btnSimpelFx_DragEnter;
            // 
            // radioMax60
            // 
            radioMax60.AutoSize = true;
            radioMax60.CheckAlign = ContentAlignment.MiddleRight;
            radioMax60.Location = new Point(146, 65);
            radioMax60.Name = "radioMax60";
            radioMax60.Size = new Size(64, 28);
            radioMax60.TabIndex = 6;
            radioMax60.TabStop = true;
            radioMax60.Text = "60:";
            radioMax60.TextAlign = ContentAlignment.MiddleRight;
            radioMax60.UseVisualStyleBackColor = true;
            radioMax60.CheckedChanged += radioMax60_CheckedChanged;
            // 
            // radioMax50
            // 
            radioMax50.AutoSize = true;
            radioMax50.CheckAlign = ContentAlignment.MiddleRight;
            radioMax50.Location = new Point(76, 65);
            radioMax50.Name = "radioMax50";
            radioMax50.Size = new Size(64, 28);
            radioMax50.TabIndex = 5;
            radioMax50.TabStop = true;
            radioMax50.Text = "50:";
            radioMax50.TextAlign = ContentAlignment.MiddleRight;
            radioMax50.UseVisualStyleBackColor = true;
            radioMax50.CheckedChanged += radioMax50_CheckedChanged;
            // 
            // radioMax40
            // 
            radioMax40.AutoSize = true;
            radioMax40.CheckAlign = ContentAlignment.MiddleRight;
            radioMax40.Location = new Point(6, 65);
            radioMax40.Name = "radioMax40";
            radioMax40.Size = new Size(64, 28);
            radioMax40.TabIndex = 4;
            radioMax40.TabStop = true;
            radioMax40.Text = "40:";
            radioMax40.TextAlign = ContentAlignment.MiddleRight;
            radioMax40.UseVisualStyleBackColor = true;
            radioMax40.CheckedChanged += radioMax40_CheckedChanged;
            // 
            // radioMax30
            // 
            radioMax30.AutoSize = true;
            radioMax30.CheckAlign = ContentAlignment.MiddleRight;
            radioMax30.Location = new Point(146, 31);
            radioMax30.Name = "radioMax30";
            radioMax30.Size = new Size(64, 28);
            radioMax30.TabIndex = 3;
            radioMax30.TabStop = true;
            radioMax30.Text = "30:";
            radioMax30.TextAlign = ContentAlignment.MiddleRight;
            radioMax30.UseVisualStyleBackColor = true;
            radioMax30.CheckedChanged += radioMax30_CheckedChanged;
            // 
            // radioMax28
            // 
            radioMax28.AutoSize = true;
            radioMax28.CheckAlign = ContentAlignment.MiddleRight;
            radioMax28.Location = new Point(76, 31);
            radioMax28.Name = "radioMax28";
            radioMax28.Size = new Size(64, 28);
            radioMax28.TabIndex = 2;
            radioMax28.TabStop = true;
            radioMax28.Text = "28:";
            radioMax28.TextAlign = ContentAlignment.MiddleRight;
            radioMax28.UseVisualStyleBackColor = true;
            radioMax28.CheckedChanged += radioMax28_CheckedChanged;
            // 
            // radioMax12
            // 
            radioMax12.AutoSize = true;
            radioMax12.CheckAlign = ContentAlignment.MiddleRight;
            radioMax12.Location = new Point(6, 31);
            radioMax12.Name = "radioMax12";
            radioMax12.Size = new Size(64, 28);
            radioMax12.TabIndex = 1;
            radioMax12.TabStop = true;
            radioMax12.Text = "12:";
            radioMax12.TextAlign = ContentAlignment.MiddleRight;
            radioMax12.UseVisualStyleBackColor = true;
            radioMax12.CheckedChanged += radioMax12_CheckedChanged;
            // 
            // btnFx39
            // 
            btnFx39.AllowDrop = true;
            btnFx39.BackgroundImage = Properties.Resources.New_Black2;
            btnFx39.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx39.ContextMenuStrip = ctxMenuIcon;
            btnFx39.Location = new Point(174, 576);
            btnFx39.Name = "btnFx39";
            btnFx39.Size = new Size(50, 30);
            btnFx39.TabIndex = 51;
            btnFx39.UseVisualStyleBackColor = true;
			btnFx39.xBitNum = 0;
			btnFx39.xItemNum = 39;
			btnFx39.xState = 0;
			btnFx39.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx39.DragDrop += btnSimpelFx_DragDrop;
            btnFx39.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx36
            // 
            btnFx36.AllowDrop = true;
            btnFx36.BackgroundImage = Properties.Resources.New_Black2;
            btnFx36.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx36.ContextMenuStrip = ctxMenuIcon;
            btnFx36.Location = new Point(5, 576);
            btnFx36.Name = "btnFx36";
            btnFx36.Size = new Size(50, 30);
            btnFx36.TabIndex = 48;
            btnFx36.UseVisualStyleBackColor = true;
			btnFx36.xBitNum = 0;
			btnFx36.xItemNum = 36;
			btnFx36.xState = 0;
			btnFx36.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx36.DragDrop += btnSimpelFx_DragDrop;
            btnFx36.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx38
            // 
            btnFx38.AllowDrop = true;
            btnFx38.BackgroundImage = Properties.Resources.New_Black2;
            btnFx38.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx38.ContextMenuStrip = ctxMenuIcon;
            btnFx38.Location = new Point(118, 576);
            btnFx38.Name = "btnFx38";
            btnFx38.Size = new Size(50, 30);
            btnFx38.TabIndex = 50;
            btnFx38.UseVisualStyleBackColor = true;
			btnFx38.xBitNum = 0;
			btnFx38.xItemNum = 38;
			btnFx38.xState = 0;
			btnFx38.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx38.DragDrop += btnSimpelFx_DragDrop;
            btnFx38.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx37
            // 
            btnFx37.AllowDrop = true;
            btnFx37.BackgroundImage = Properties.Resources.New_Black2;
            btnFx37.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx37.ContextMenuStrip = ctxMenuIcon;
            btnFx37.Location = new Point(62, 576);
            btnFx37.Name = "btnFx37";
            btnFx37.Size = new Size(50, 30);
            btnFx37.TabIndex = 49;
            btnFx37.UseVisualStyleBackColor = true;
			btnFx37.xBitNum = 0;
			btnFx37.xItemNum = 37;
			btnFx37.xState = 0;
			btnFx37.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx37.DragDrop += btnSimpelFx_DragDrop;
            btnFx37.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx33
            // 
            btnFx33.AllowDrop = true;
            btnFx33.BackgroundImage = Properties.Resources.New_Black2;
            btnFx33.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx33.ContextMenuStrip = ctxMenuIcon;
            btnFx33.Location = new Point(5, 540);
            btnFx33.Name = "btnFx33";
            btnFx33.Size = new Size(50, 30);
            btnFx33.TabIndex = 45;
            btnFx33.UseVisualStyleBackColor = true;
			btnFx33.xBitNum = 0;
			btnFx33.xItemNum = 33;
			btnFx33.xState = 0;
			btnFx33.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx33.DragDrop += btnSimpelFx_DragDrop;
            btnFx33.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx35
            // 
            btnFx35.AllowDrop = true;
            btnFx35.BackgroundImage = Properties.Resources.New_Black2;
            btnFx35.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx35.ContextMenuStrip = ctxMenuIcon;
            btnFx35.Location = new Point(118, 540);
            btnFx35.Name = "btnFx35";
            btnFx35.Size = new Size(50, 30);
            btnFx35.TabIndex = 47;
            btnFx35.UseVisualStyleBackColor = true;
			btnFx35.xBitNum = 0;
			btnFx35.xItemNum = 35;
			btnFx35.xState = 0;
			btnFx35.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx35.DragDrop += btnSimpelFx_DragDrop;
            btnFx35.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx29
            // 
            btnFx29.AllowDrop = true;
            btnFx29.BackgroundImage = Properties.Resources.New_Black2;
            btnFx29.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx29.ContextMenuStrip = ctxMenuIcon;
            btnFx29.Location = new Point(173, 441);
            btnFx29.Name = "btnFx29";
            btnFx29.Size = new Size(50, 30);
            btnFx29.TabIndex = 36;
            btnFx29.UseVisualStyleBackColor = true;
			btnFx29.xBitNum = 0;
			btnFx29.xItemNum = 29;
			btnFx29.xState = 0;
			btnFx29.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx29.DragDrop += btnSimpelFx_DragDrop;
            btnFx29.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx26
            // 
            btnFx26.AllowDrop = true;
            btnFx26.BackgroundImage = Properties.Resources.New_Black2;
            btnFx26.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx26.ContextMenuStrip = ctxMenuIcon;
            btnFx26.Location = new Point(6, 441);
            btnFx26.Name = "btnFx26";
            btnFx26.Size = new Size(50, 30);
            btnFx26.TabIndex = 33;
            btnFx26.UseVisualStyleBackColor = true;
			btnFx26.xBitNum = 0;
			btnFx26.xItemNum = 26;
			btnFx26.xState = 0;
			btnFx26.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx26.DragDrop += btnSimpelFx_DragDrop;
            btnFx26.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx28
            // 
            btnFx28.AllowDrop = true;
            btnFx28.BackgroundImage = Properties.Resources.New_Black2;
            btnFx28.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx28.ContextMenuStrip = ctxMenuIcon;
            btnFx28.Location = new Point(118, 441);
            btnFx28.Name = "btnFx28";
            btnFx28.Size = new Size(50, 30);
            btnFx28.TabIndex = 35;
            btnFx28.UseVisualStyleBackColor = true;
			btnFx28.xBitNum = 0;
			btnFx28.xItemNum = 28;
			btnFx28.xState = 0;
			btnFx28.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx28.DragDrop += btnSimpelFx_DragDrop;
            btnFx28.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx27
            // 
            btnFx27.AllowDrop = true;
            btnFx27.BackgroundImage = Properties.Resources.New_Black2;
            btnFx27.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx27.ContextMenuStrip = ctxMenuIcon;
            btnFx27.Location = new Point(62, 441);
            btnFx27.Name = "btnFx27";
            btnFx27.Size = new Size(50, 30);
            btnFx27.TabIndex = 34;
            btnFx27.UseVisualStyleBackColor = true;
			btnFx27.xBitNum = 0;
			btnFx27.xItemNum = 27;
			btnFx27.xState = 0;
			btnFx27.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx27.DragDrop += btnSimpelFx_DragDrop;
            btnFx27.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx22
            // 
            btnFx22.AllowDrop = true;
            btnFx22.BackgroundImage = Properties.Resources.New_Black2;
            btnFx22.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx22.ContextMenuStrip = ctxMenuIcon;
            btnFx22.Location = new Point(118, 369);
            btnFx22.Name = "btnFx22";
            btnFx22.Size = new Size(50, 30);
            btnFx22.TabIndex = 29;
            btnFx22.UseVisualStyleBackColor = true;
			btnFx22.xBitNum = 0;
			btnFx22.xItemNum = 22;
			btnFx22.xState = 0;
			btnFx22.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx22.DragDrop += btnSimpelFx_DragDrop;
            btnFx22.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx24
            // 
            btnFx24.AllowDrop = true;
            btnFx24.BackgroundImage = Properties.Resources.New_Black2;
            btnFx24.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx24.ContextMenuStrip = ctxMenuIcon;
            btnFx24.Location = new Point(62, 405);
            btnFx24.Name = "btnFx24";
            btnFx24.Size = new Size(50, 30);
            btnFx24.TabIndex = 31;
            btnFx24.UseVisualStyleBackColor = true;
			btnFx24.xBitNum = 0;
			btnFx24.xItemNum = 24;
			btnFx24.xState = 0;
			btnFx24.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx24.DragDrop += btnSimpelFx_DragDrop;
            btnFx24.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx25
            // 
            btnFx25.AllowDrop = true;
            btnFx25.BackgroundImage = Properties.Resources.New_Black2;
            btnFx25.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx25.ContextMenuStrip = ctxMenuIcon;
            btnFx25.Location = new Point(118, 405);
            btnFx25.Name = "btnFx25";
            btnFx25.Size = new Size(50, 30);
            btnFx25.TabIndex = 32;
            btnFx25.UseVisualStyleBackColor = true;
			btnFx25.xBitNum = 0;
			btnFx25.xItemNum = 25;
			btnFx25.xState = 0;
			btnFx25.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx25.DragDrop += btnSimpelFx_DragDrop;
            btnFx25.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx21
            // 
            btnFx21.AllowDrop = true;
            btnFx21.BackgroundImage = Properties.Resources.New_Black2;
            btnFx21.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx21.ContextMenuStrip = ctxMenuIcon;
            btnFx21.Location = new Point(62, 369);
            btnFx21.Name = "btnFx21";
            btnFx21.Size = new Size(50, 30);
            btnFx21.TabIndex = 28;
            btnFx21.UseVisualStyleBackColor = true;
			btnFx21.xBitNum = 0;
			btnFx21.xItemNum = 21;
			btnFx21.xState = 0;
			btnFx21.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx21.DragDrop += btnSimpelFx_DragDrop;
            btnFx21.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx34
            // 
            btnFx34.AllowDrop = true;
            btnFx34.BackgroundImage = Properties.Resources.New_Black2;
            btnFx34.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx34.ContextMenuStrip = ctxMenuIcon;
            btnFx34.Location = new Point(62, 540);
            btnFx34.Name = "btnFx34";
            btnFx34.Size = new Size(50, 30);
            btnFx34.TabIndex = 46;
            btnFx34.UseVisualStyleBackColor = true;
			btnFx34.xBitNum = 0;
			btnFx34.xItemNum = 34;
			btnFx34.xState = 0;
			btnFx34.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx34.DragDrop += btnSimpelFx_DragDrop;
            btnFx34.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx30
            // 
            btnFx30.AllowDrop = true;
            btnFx30.BackgroundImage = Properties.Resources.New_Black2;
            btnFx30.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx30.ContextMenuStrip = ctxMenuIcon;
            btnFx30.Image = Properties.Resources.Black_0700_09_Fx;
            btnFx30.Location = new Point(6, 504);
            btnFx30.Name = "btnFx30";
            btnFx30.Size = new Size(50, 30);
            btnFx30.TabIndex = 42;
            btnFx30.UseVisualStyleBackColor = true;
			btnFx30.xBitNum = 0;
			btnFx30.xItemNum = 30;
			btnFx30.xState = 0;
			btnFx30.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx30.DragDrop += btnSimpelFx_DragDrop;
            btnFx30.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx32
            // 
            btnFx32.AllowDrop = true;
            btnFx32.BackgroundImage = Properties.Resources.New_Black2;
            btnFx32.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx32.ContextMenuStrip = ctxMenuIcon;
            btnFx32.Location = new Point(118, 504);
            btnFx32.Name = "btnFx32";
            btnFx32.Size = new Size(50, 30);
            btnFx32.TabIndex = 44;
            btnFx32.UseVisualStyleBackColor = true;
			btnFx32.xBitNum = 0;
			btnFx32.xItemNum = 32;
			btnFx32.xState = 0;
			btnFx32.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx32.DragDrop += btnSimpelFx_DragDrop;
            btnFx32.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx23
            // 
            btnFx23.AllowDrop = true;
            btnFx23.BackgroundImage = Properties.Resources.New_Black2;
            btnFx23.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx23.ContextMenuStrip = ctxMenuIcon;
            btnFx23.Location = new Point(6, 405);
            btnFx23.Name = "btnFx23";
            btnFx23.Size = new Size(50, 30);
            btnFx23.TabIndex = 30;
            btnFx23.UseVisualStyleBackColor = true;
			btnFx23.xBitNum = 0;
			btnFx23.xItemNum = 23;
			btnFx23.xState = 0;
			btnFx23.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx23.DragDrop += btnSimpelFx_DragDrop;
            btnFx23.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx20
            // 
            btnFx20.AllowDrop = true;
            btnFx20.BackgroundImage = Properties.Resources.New_Black2;
            btnFx20.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx20.ContextMenuStrip = ctxMenuIcon;
            btnFx20.Image = Properties.Resources.Black_0700_09_Fx;
            btnFx20.Location = new Point(6, 369);
            btnFx20.Name = "btnFx20";
            btnFx20.Size = new Size(50, 30);
            btnFx20.TabIndex = 27;
            btnFx20.UseVisualStyleBackColor = true;
			btnFx20.xBitNum = 0;
			btnFx20.xItemNum = 20;
			btnFx20.xState = 0;
			btnFx20.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx20.DragDrop += btnSimpelFx_DragDrop;
            btnFx20.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx31
            // 
            btnFx31.AllowDrop = true;
            btnFx31.BackgroundImage = Properties.Resources.New_Black2;
            btnFx31.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx31.ContextMenuStrip = ctxMenuIcon;
            btnFx31.Location = new Point(61, 504);
            btnFx31.Name = "btnFx31";
            btnFx31.Size = new Size(50, 30);
            btnFx31.TabIndex = 43;
            btnFx31.UseVisualStyleBackColor = true;
			btnFx31.xBitNum = 0;
			btnFx31.xItemNum = 31;
			btnFx31.xState = 0;
			btnFx31.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx31.DragDrop += btnSimpelFx_DragDrop;
            btnFx31.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx19
            // 
            btnFx19.AllowDrop = true;
            btnFx19.BackgroundImage = Properties.Resources.New_Black2;
            btnFx19.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx19.ContextMenuStrip = ctxMenuIcon;
            btnFx19.Location = new Point(173, 306);
            btnFx19.Name = "btnFx19";
            btnFx19.Size = new Size(50, 30);
            btnFx19.TabIndex = 26;
            btnFx19.UseVisualStyleBackColor = true;
			btnFx19.xBitNum = 0;
			btnFx19.xItemNum = 19;
			btnFx19.xState = 0;
			btnFx19.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx19.DragDrop += btnSimpelFx_DragDrop;
            btnFx19.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx16
            // 
            btnFx16.AllowDrop = true;
            btnFx16.BackgroundImage = Properties.Resources.New_Black2;
            btnFx16.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx16.ContextMenuStrip = ctxMenuIcon;
            btnFx16.Location = new Point(6, 306);
            btnFx16.Name = "btnFx16";
            btnFx16.Size = new Size(50, 30);
            btnFx16.TabIndex = 23;
            btnFx16.UseVisualStyleBackColor = true;
			btnFx16.xBitNum = 0;
			btnFx16.xItemNum = 16;
			btnFx16.xState = 0;
			btnFx16.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx16.DragDrop += btnSimpelFx_DragDrop;
            btnFx16.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx18
            // 
            btnFx18.AllowDrop = true;
            btnFx18.BackgroundImage = Properties.Resources.New_Black2;
            btnFx18.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx18.ContextMenuStrip = ctxMenuIcon;
            btnFx18.Location = new Point(118, 306);
            btnFx18.Name = "btnFx18";
            btnFx18.Size = new Size(50, 30);
            btnFx18.TabIndex = 25;
            btnFx18.UseVisualStyleBackColor = true;
			btnFx18.xBitNum = 0;
			btnFx18.xItemNum = 18;
			btnFx18.xState = 0;
			btnFx18.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx18.DragDrop += btnSimpelFx_DragDrop;
            btnFx18.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx17
            // 
            btnFx17.AllowDrop = true;
            btnFx17.BackgroundImage = Properties.Resources.New_Black2;
            btnFx17.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx17.ContextMenuStrip = ctxMenuIcon;
            btnFx17.Location = new Point(62, 306);
            btnFx17.Name = "btnFx17";
            btnFx17.Size = new Size(50, 30);
            btnFx17.TabIndex = 24;
            btnFx17.UseVisualStyleBackColor = true;
			btnFx17.xBitNum = 0;
			btnFx17.xItemNum = 17;
			btnFx17.xState = 0;
			btnFx17.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx17.DragDrop += btnSimpelFx_DragDrop;
            btnFx17.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx13
            // 
            btnFx13.AllowDrop = true;
            btnFx13.BackgroundImage = Properties.Resources.New_Black2;
            btnFx13.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx13.ContextMenuStrip = ctxMenuIcon;
            btnFx13.Location = new Point(6, 270);
            btnFx13.Name = "btnFx13";
            btnFx13.Size = new Size(50, 30);
            btnFx13.TabIndex = 20;
            btnFx13.UseVisualStyleBackColor = true;
			btnFx13.xBitNum = 0;
			btnFx13.xItemNum = 13;
			btnFx13.xState = 0;
			btnFx13.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx13.DragDrop += btnSimpelFx_DragDrop;
            btnFx13.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx15
            // 
            btnFx15.AllowDrop = true;
            btnFx15.BackgroundImage = Properties.Resources.New_Black2;
            btnFx15.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx15.ContextMenuStrip = ctxMenuIcon;
            btnFx15.Location = new Point(118, 270);
            btnFx15.Name = "btnFx15";
            btnFx15.Size = new Size(50, 30);
            btnFx15.TabIndex = 22;
            btnFx15.UseVisualStyleBackColor = true;
			btnFx15.xBitNum = 0;
			btnFx15.xItemNum = 15;
			btnFx15.xState = 0;
			btnFx15.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx15.DragDrop += btnSimpelFx_DragDrop;
            btnFx15.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx14
            // 
            btnFx14.AllowDrop = true;
            btnFx14.BackgroundImage = Properties.Resources.New_Black2;
            btnFx14.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx14.ContextMenuStrip = ctxMenuIcon;
            btnFx14.Location = new Point(62, 270);
            btnFx14.Name = "btnFx14";
            btnFx14.Size = new Size(50, 30);
            btnFx14.TabIndex = 21;
            btnFx14.UseVisualStyleBackColor = true;
			btnFx14.xBitNum = 0;
			btnFx14.xItemNum = 14;
			btnFx14.xState = 0;
			btnFx14.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx14.DragDrop += btnSimpelFx_DragDrop;
            btnFx14.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx10
            // 
            btnFx10.AllowDrop = true;
            btnFx10.BackgroundImage = Properties.Resources.New_Black2;
            btnFx10.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx10.ContextMenuStrip = ctxMenuIcon;
            btnFx10.Image = Properties.Resources.Black_0700_09_Fx;
            btnFx10.Location = new Point(6, 234);
            btnFx10.Name = "btnFx10";
            btnFx10.Size = new Size(50, 30);
            btnFx10.TabIndex = 17;
            btnFx10.UseVisualStyleBackColor = true;
			btnFx10.xBitNum = 0;
			btnFx10.xItemNum = 10;
			btnFx10.xState = 0;
			btnFx10.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx10.DragDrop += btnSimpelFx_DragDrop;
            btnFx10.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx12
            // 
            btnFx12.AllowDrop = true;
            btnFx12.BackgroundImage = Properties.Resources.New_Black2;
            btnFx12.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx12.ContextMenuStrip = ctxMenuIcon;
            btnFx12.Location = new Point(118, 234);
            btnFx12.Name = "btnFx12";
            btnFx12.Size = new Size(50, 30);
            btnFx12.TabIndex = 19;
            btnFx12.UseVisualStyleBackColor = true;
			btnFx12.xBitNum = 0;
			btnFx12.xItemNum = 12;
			btnFx12.xState = 0;
			btnFx12.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx12.DragDrop += btnSimpelFx_DragDrop;
            btnFx12.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx11
            // 
            btnFx11.AllowDrop = true;
            btnFx11.BackgroundImage = Properties.Resources.New_Black2;
            btnFx11.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx11.ContextMenuStrip = ctxMenuIcon;
            btnFx11.Location = new Point(62, 234);
            btnFx11.Name = "btnFx11";
            btnFx11.Size = new Size(50, 30);
            btnFx11.TabIndex = 18;
            btnFx11.UseVisualStyleBackColor = true;
			btnFx11.xBitNum = 0;
			btnFx11.xItemNum = 11;
			btnFx11.xState = 0;
			btnFx11.xItemAdd(0, Properties.Resources.New_Black2);
			btnFx11.DragDrop += btnSimpelFx_DragDrop;
            btnFx11.DragEnter += btnSimpelFx_DragEnter;
            // 
            // btnFx09
            // 
            btnFx09.AllowDrop = true;
            btnFx09.BackgroundImage = Properties.Resources.Black_0709_09_Fx;
            btnFx09.BackgroundImageLayout = ImageLayout.Stretch;
            btnFx09.ContextMenuStrip = ctxMenuIcon;
            btnFx09.Location = new Point(174, 171);
            btnFx09.Name = "btnFx09";
            btnFx09.Size = new Size(50, 30);
            btnFx09.TabIndex = 16;
            btnFx09.UseVisualStyleBackColor = true;
			btnFx09.xBitNum = 0;
			btnFx09.xItemNum = 9;
			btnFx09.xState = 0;
			btnFx09.xItemAdd(0, Properties.Resources.Black_0709_09_Fx);
			btnFx09.DragDrop += btnSimpelFx_DragDrop;
            btnFx09.DragEnter += btnSimpelFx_DragEnter;
            // 
            // lblAddrName
            // 
            lblAddrName.AutoSize = true;
            lblAddrName.Location = new Point(12, 41);
            lblAddrName.Name = "lblAddrName";
            lblAddrName.Size = new Size(165, 24);
            lblAddrName.TabIndex = 19;
            lblAddrName.Text = "Loco Addr/Name:";
            lblAddrName.xFrameColor = Color.White;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.Location = new Point(12, 1363);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(110, 34);
            btnCancel.TabIndex = 21;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += btnCancel_Click;
            // 
            // xgrdInfo
            // 
            xgrdInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            xgrdInfo.BackColor = SystemColors.AppWorkspace;
            xgrdInfo.GridLines = true;
            xgrdInfo.Location = new Point(1445, 3);
            xgrdInfo.Name = "xgrdInfo";
            tableLayoutPanel1.SetRowSpan(xgrdInfo, 2);
            xgrdInfo.Size = new Size(291, 1275);
            xgrdInfo.TabIndex = 24;
            xgrdInfo.UseCompatibleStateImageBehavior = false;
            xgrdInfo.View = View.Details;
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.Location = new Point(1617, 1363);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(110, 34);
            btnSave.TabIndex = 22;
            btnSave.Text = "Save";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // 
            // fldAddrName
            //
            fldAddrName.BackColor = SystemColors.AppWorkspace;
            fldAddrName.DropDownStyle = ComboBoxStyle.DropDownList;
            fldAddrName.FormattingEnabled = true;
            fldAddrName.Location = new Point(183, 38);
            fldAddrName.Name = "fldAddrName";
            fldAddrName.Size = new Size(309, 32);
            fldAddrName.TabIndex = 25;
            fldAddrName.xColorActiv = SystemColors.ButtonHighlight;
            fldAddrName.xColorBack = Color.Empty;
            fldAddrName.xColorError = Color.Red;
            fldAddrName.xRecId = 0;
            fldAddrName.SelectedIndexChanged += fldAddrName_SelectedIndexChanged;
            // 
            // btnThemeLight2
            // 
            btnThemeLight2.BackgroundImage = Properties.Resources.Black_0301_09_GroupLightIndoor;
            btnThemeLight2.BackgroundImageLayout = ImageLayout.Stretch;
            btnThemeLight2.Location = new Point(6, 212);
            btnThemeLight2.Name = "btnThemeLight2";
            btnThemeLight2.Size = new Size(50, 30);
            btnThemeLight2.TabIndex = 13;
            btnThemeLight2.UseVisualStyleBackColor = true;
			btnThemeLight2.xBitNum = 0;
			btnThemeLight2.xItemNum = 0;
			btnThemeLight2.xState = 0;
			btnThemeLight2.xItemAdd(0, Properties.Resources.Black_0301_09_GroupLightIndoor);
			// 
            // btnThemeSound
            // 
            btnThemeSound.BackgroundImageLayout = ImageLayout.Stretch;
            btnThemeSound.Location = new Point(6, 460);
            btnThemeSound.Name = "btnThemeSound";
            btnThemeSound.Size = new Size(50, 30);
            btnThemeSound.TabIndex = 14;
            btnThemeSound.UseVisualStyleBackColor = true;
			btnThemeSound.xBitNum = 0;
			btnThemeSound.xItemNum = 0;
        }
    }
}
