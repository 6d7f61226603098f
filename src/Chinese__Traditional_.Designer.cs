namespace Multilanguage {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Chinese__Traditional_ : IShowLanguage {
        
        private global::System.Resources.ResourceManager resourceMan;
        
        private global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public Chinese__Traditional_() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Multilanguage.Chinese (Traditional)", typeof(Chinese__Traditional_).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Globalization.CultureInfo Culture {
            get {
                if ((resourceCulture == null)) {
                    global::System.Globalization.CultureInfo temp = new global::System.Globalization.CultureInfo("zh-CHT");
                    resourceCulture = temp;
                }
                return resourceCulture;
            }
        }

        /// <summary>
        ///   查找类似 位址 的本地化字符串。
        /// </summary>
        public string AddrHeaderText {
            get {
                return ResourceManager.GetString("AddrHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址不再指定範圍中 的本地化字符串。
        /// </summary>
        public string AddrNotInRange {
            get {
                return ResourceManager.GetString("AddrNotInRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ON ，OF 的本地化字符串。
        /// </summary>
        public string ATOP {
            get {
                return ResourceManager.GetString("ATOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 空白 的本地化字符串。
        /// </summary>
        public string Blank {
            get {
                return ResourceManager.GetString("Blank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 空白 的本地化字符串。
        /// </summary>
        public string checkBoxBlank {
            get {
                return ResourceManager.GetString("checkBoxBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蜂鳴聲開關 的本地化字符串。
        /// </summary>
        public string checkBoxBuzzText {
            get {
                return ResourceManager.GetString("checkBoxBuzzText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 擦除 的本地化字符串。
        /// </summary>
        public string checkBoxErase {
            get {
                return ResourceManager.GetString("checkBoxErase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 烧录EEPROM 的本地化字符串。
        /// </summary>
        public string checkBoxLoadEEPROM {
            get {
                return ResourceManager.GetString("checkBoxLoadEEPROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 反熔丝保护 的本地化字符串。
        /// </summary>
        public string checkBoxLock {
            get {
                return ResourceManager.GetString("checkBoxLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 防烧录器读取保护 的本地化字符串。
        /// </summary>
        public string checkBoxProLimitText {
            get {
                return ResourceManager.GetString("checkBoxProLimitText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校验 的本地化字符串。
        /// </summary>
        public string checkBoxVerify {
            get {
                return ResourceManager.GetString("checkBoxVerify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编程 的本地化字符串。
        /// </summary>
        public string checkBoxWrite {
            get {
                return ResourceManager.GetString("checkBoxWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择型号 的本地化字符串。
        /// </summary>
        public string ChipNameList {
            get {
                return ResourceManager.GetString("ChipNameList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址 的本地化字符串。
        /// </summary>
        public string column1HeaderText {
            get {
                return ResourceManager.GetString("column1HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容 的本地化字符串。
        /// </summary>
        public string column2HeaderText {
            get {
                return ResourceManager.GetString("column2HeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行 的本地化字符串。
        /// </summary>
        public string DownLoad {
            get {
                return ResourceManager.GetString("DownLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 MCU擦除 的本地化字符串。
        /// </summary>
        public string EraseMCU {
            get {
                return ResourceManager.GetString("EraseMCU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 结束 的本地化字符串。
        /// </summary>
        public string Exit_out {
            get {
                return ResourceManager.GetString("Exit_out", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        public string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 藏码 的本地化字符串。
        /// </summary>
        public string groupBox1Text {
            get {
                return ResourceManager.GetString("groupBox1Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 藏码 的本地化字符串。
        /// </summary>
        public string groupBox2Text {
            get {
                return ResourceManager.GetString("groupBox2Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///     查找类似 位址超出指定範圍 的本地化字符串。
        /// </summary>
        public string IllegalChar {
            get {
                return ResourceManager.GetString("IllegalChar", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 设置说明： 的本地化字符串。
        /// </summary>
        public string label13Text {
            get {
                return ResourceManager.GetString("label13Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择芯片型号： 的本地化字符串。
        /// </summary>
        public string label1Text {
            get {
                return ResourceManager.GetString("label1Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (0x3FF0/0x3FFE for 16FXXX) 的本地化字符串。
        /// </summary>
        public string label2Text {
            get {
                return ResourceManager.GetString("label2Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (0x2100-0x213F for 16FXXX) 的本地化字符串。
        /// </summary>
        public string label3Text {
            get {
                return ResourceManager.GetString("label3Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址范围 的本地化字符串。
        /// </summary>
        public string label8Text {
            get {
                return ResourceManager.GetString("label8Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址： 的本地化字符串。
        /// </summary>
        public string labelAdd0Text {
            get {
                return ResourceManager.GetString("labelAdd0Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址： 的本地化字符串。
        /// </summary>
        public string labelAdd1Text {
            get {
                return ResourceManager.GetString("labelAdd1Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址： 的本地化字符串。
        /// </summary>
        public string labelAdd2Text {
            get {
                return ResourceManager.GetString("labelAdd2Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位址： 的本地化字符串。
        /// </summary>
        public string labelAdd3Text {
            get {
                return ResourceManager.GetString("labelAdd3Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校验(C0-C7 Only)： 的本地化字符串。
        /// </summary>
        public string labelCheckSum {
            get {
                return ResourceManager.GetString("labelCheckSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校验： 的本地化字符串。
        /// </summary>
        public string labelCheckSum2 {
            get {
                return ResourceManager.GetString("labelCheckSum2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Copyright (C) 2010 的本地化字符串。
        /// </summary>
        public string labelCopyright {
            get {
                return ResourceManager.GetString("labelCopyright", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WIZPRO205 C_PIC 烧录软件 的本地化字符串。
        /// </summary>
        public string labelProductName {
            get {
                return ResourceManager.GetString("labelProductName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 反烧录致命性保护设定： 的本地化字符串。
        /// </summary>
        public string labelProLimit {
            get {
                return ResourceManager.GetString("labelProLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭(作防读取功能保护) 的本地化字符串。
        /// </summary>
        public string labelProLimitDisable {
            get {
                return ResourceManager.GetString("labelProLimitDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动(限制ICD2功能) 的本地化字符串。
        /// </summary>
        public string labelProLimitEnable {
            get {
                return ResourceManager.GetString("labelProLimitEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至 的本地化字符串。
        /// </summary>
        public string labelRCEndText {
            get {
                return ResourceManager.GetString("labelRCEndText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 从 的本地化字符串。
        /// </summary>
        public string labelRCStartText {
            get {
                return ResourceManager.GetString("labelRCStartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选取步进值： 的本地化字符串。
        /// </summary>
        public string labelRCStepText {
            get {
                return ResourceManager.GetString("labelRCStepText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 选择校验值写入位置： 的本地化字符串。
        /// </summary>
        public string labelRCValueText {
            get {
                return ResourceManager.GetString("labelRCValueText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 反烧录普通性保护设定： 的本地化字符串。
        /// </summary>
        public string labelRolling {
            get {
                return ResourceManager.GetString("labelRolling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关闭(作防读取功能保护) 的本地化字符串。
        /// </summary>
        public string labelRollingDisable {
            get {
                return ResourceManager.GetString("labelRollingDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启动(限制ICD2功能) 的本地化字符串。
        /// </summary>
        public string labelRollingEnable {
            get {
                return ResourceManager.GetString("labelRollingEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位反转+减 的本地化字符串。
        /// </summary>
        public string labelRollingText1B {
            get {
                return ResourceManager.GetString("labelRollingText1B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字反转+加 的本地化字符串。
        /// </summary>
        public string labelRollingText2B {
            get {
                return ResourceManager.GetString("labelRollingText2B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字节反转 的本地化字符串。
        /// </summary>
        public string labelRollingText3B {
            get {
                return ResourceManager.GetString("labelRollingText3B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加 的本地化字符串。
        /// </summary>
        public string labelRollingText4B {
            get {
                return ResourceManager.GetString("labelRollingText4B", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 否 的本地化字符串。
        /// </summary>
        public string labelRollingTextDisable {
            get {
                return ResourceManager.GetString("labelRollingTextDisable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本号 的本地化字符串。
        /// </summary>
        public string labelVersion {
            get {
                return ResourceManager.GetString("labelVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 MCU型号 的本地化字符串。
        /// </summary>
        public string MCUSelect {
            get {
                return ResourceManager.GetString("MCUSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工具 的本地化字符串。
        /// </summary>
        public string MenuIemTools {
            get {
                return ResourceManager.GetString("MenuIemTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 关于 的本地化字符串。
        /// </summary>
        public string MenuItemAbout {
            get {
                return ResourceManager.GetString("MenuItemAbout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助 的本地化字符串。
        /// </summary>
        public string MenuItemHelp {
            get {
                return ResourceManager.GetString("MenuItemHelp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助 的本地化字符串。
        /// </summary>
        public string MenuItemHelps {
            get {
                return ResourceManager.GetString("MenuItemHelps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查看结果 的本地化字符串。
        /// </summary>
        public string MenuItemLookupResult {
            get {
                return ResourceManager.GetString("MenuItemLookupResult", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固件更新 的本地化字符串。
        /// </summary>
        public string MenuItemUpdateFirmware {
            get {
                return ResourceManager.GetString("MenuItemUpdateFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 错误 的本地化字符串。
        /// </summary>
        public string MessageError {
            get {
                return ResourceManager.GetString("MessageError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 EEPROM 档案 的本地化字符串。
        /// </summary>
        public string OpenEepromFile {
            get {
                return ResourceManager.GetString("OpenEepromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 的本地化字符串。
        /// </summary>
        public string OpenFile {
            get {
                return ResourceManager.GetString("OpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开 Flash 档案 的本地化字符串。
        /// </summary>
        public string OpenFlashFile {
            get {
                return ResourceManager.GetString("OpenFlashFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 执行功能： 的本地化字符串。
        /// </summary>
        public string Operation {
            get {
                return ResourceManager.GetString("Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 程序码 的本地化字符串。
        /// </summary>
        public string Program {
            get {
                return ResourceManager.GetString("Program", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 1 Byte/字 的本地化字符串。
        /// </summary>
        public string radioButton1ByteText {
            get {
                return ResourceManager.GetString("radioButton1ByteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2 Byte/字 的本地化字符串。
        /// </summary>
        public string radioButton2ByteText {
            get {
                return ResourceManager.GetString("radioButton2ByteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3 Byte/字 的本地化字符串。
        /// </summary>
        public string radioButton3ByteText {
            get {
                return ResourceManager.GetString("radioButton3ByteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4 Byte/字 的本地化字符串。
        /// </summary>
        public string radioButton4ByteText {
            get {
                return ResourceManager.GetString("radioButton4ByteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不允许更改此值 的本地化字符串。
        /// </summary>
        public string radioButtonNotAllowText {
            get {
                return ResourceManager.GetString("radioButtonNotAllowText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 回读 的本地化字符串。
        /// </summary>
        public string Reading {
            get {
                return ResourceManager.GetString("Reading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 讯息 的本地化字符串。
        /// </summary>
        public string richTextBoxOutput {
            get {
                return ResourceManager.GetString("richTextBoxOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校验设置 的本地化字符串。
        /// </summary>
        public string RollingSetting {
            get {
                return ResourceManager.GetString("RollingSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 另存新档 的本地化字符串。
        /// </summary>
        public string SaveAs {
            get {
                return ResourceManager.GetString("SaveAs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 EEPROM 档案 的本地化字符串。
        /// </summary>
        public string SaveEepromFile {
            get {
                return ResourceManager.GetString("SaveEepromFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public string SaveFile {
            get {
                return ResourceManager.GetString("SaveFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 保存 Flash 档案 的本地化字符串。
        /// </summary>
        public string SaveFlashFile {
            get {
                return ResourceManager.GetString("SaveFlashFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public string Setting {
            get {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public string SettingErro {
            get {
                return ResourceManager.GetString("SettingErro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 芯片资讯 的本地化字符串。
        /// </summary>
        public string tabPageChipInfo {
            get {
                return ResourceManager.GetString("tabPageChipInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 EEPROM 数据 的本地化字符串。
        /// </summary>
        public string tabPageEEPROM {
            get {
                return ResourceManager.GetString("tabPageEEPROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 配置字组 的本地化字符串。
        /// </summary>
        public string tabPageOPTION {
            get {
                return ResourceManager.GetString("tabPageOPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 程序数据 的本地化字符串。
        /// </summary>
        public string tabPageROM {
            get {
                return ResourceManager.GetString("tabPageROM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 说明 的本地化字符串。
        /// </summary>
        public string textBoxDescription {
            get {
                return ResourceManager.GetString("textBoxDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 空白测试 的本地化字符串。
        /// </summary>
        public string TipsBlank {
            get {
                return ResourceManager.GetString("TipsBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 校验档案 的本地化字符串。
        /// </summary>
        public string TipsCheck {
            get {
                return ResourceManager.GetString("TipsCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载档案 的本地化字符串。
        /// </summary>
        public string TipsDownLoad {
            get {
                return ResourceManager.GetString("TipsDownLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除档案 的本地化字符串。
        /// </summary>
        public string TipsErase {
            get {
                return ResourceManager.GetString("TipsErase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用外部电源 的本地化字符串。
        /// </summary>
        public string TipsEXPower {
            get {
                return ResourceManager.GetString("TipsEXPower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 反溶丝保护 的本地化字符串。
        /// </summary>
        public string TipsLock {
            get {
                return ResourceManager.GetString("TipsLock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启档案路径 的本地化字符串。
        /// </summary>
        public string TipsOpenFile {
            get {
                return ResourceManager.GetString("TipsOpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 烧录档案 的本地化字符串。
        /// </summary>
        public string TipsProgram {
            get {
                return ResourceManager.GetString("TipsProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取档案 的本地化字符串。
        /// </summary>
        public string TipsRead {
            get {
                return ResourceManager.GetString("TipsRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 储存档案 的本地化字符串。
        /// </summary>
        public string TipsSave {
            get {
                return ResourceManager.GetString("TipsSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言选择 的本地化字符串。
        /// </summary>
        public string ToolStripMenuItemLanguageSelect {
            get {
                return ResourceManager.GetString("ToolStripMenuItemLanguageSelect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等侍连线 的本地化字符串。
        /// </summary>
        public string toolStripStatusConnect {
            get {
                return ResourceManager.GetString("toolStripStatusConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连线失败 的本地化字符串。
        /// </summary>
        public string toolStripStatusConnect_NG {
            get {
                return ResourceManager.GetString("toolStripStatusConnect_NG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 连线成功 的本地化字符串。
        /// </summary>
        public string toolStripStatusConnect_OK {
            get {
                return ResourceManager.GetString("toolStripStatusConnect_OK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等侍完成 的本地化字符串。
        /// </summary>
        public string toolStripStatusLoadProcess {
            get {
                return ResourceManager.GetString("toolStripStatusLoadProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等侍回读程序 的本地化字符串。
        /// </summary>
        public string toolStripStatusLoadProcessP {
            get {
                return ResourceManager.GetString("toolStripStatusLoadProcessP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 回读完成 的本地化字符串。
        /// </summary>
        public string toolStripStatusLoadProcessRead {
            get {
                return ResourceManager.GetString("toolStripStatusLoadProcessRead", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 内容 的本地化字符串。
        /// </summary>
        public string ValueHeaderText {
            get {
                return ResourceManager.GetString("ValueHeaderText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 效验 的本地化字符串。
        /// </summary>
        public string Verify {
            get {
                return ResourceManager.GetString("Verify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警告 的本地化字符串。
        /// </summary>
        public string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        public bool IsDefault
        {
            get { return false; }
        }
        public override string ToString()
        {
            return Culture.EnglishName;
        }

    }
}
