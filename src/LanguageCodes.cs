/*
 * Culture names in hyphenated language-region form, with one constant per supported UI language.
 */
namespace QuareFen.Constants
{
    public class LanguageCodes
    {
        /// <summary>
        /// These codes use a hyphen, whereas LanguageConstants.DefaultLanguageCode is "en_US" with
        /// an underscore, so the two strings do not compare equal.
        /// </summary>
        public const string English_US = "en-US";
        public const string Bulgarian_BG = "bg-BG";
        public const string Czech_CZ = "cs-CZ";
        public const string German_DE = "de-DE";
        public const string Spanish_ES = "es-ES";
        public const string French_FR = "fr-FR";
        public const string Italian_IT = "it-IT";
        public const string Kazakh_KZ = "kk-KZ";
        public const string Polish_PL = "pl-PL";
        public const string Portuguese_BR = "pt-BR";
        public const string Portuguese_PT = "pt-PT";
        public const string Russian_RU = "ru-RU";
        public const string Swedish_SE = "sv-SE";
        public const string Thai_TH = "th-TH";
        public const string Turkish_TR = "tr-TR";
        public const string Japanese_JP = "ja-JP";
        public const string Hindi_IN = "hi-IN";
        public const string Chinese_CN = "zh-CN";
        public const string Hebrew_IL = "he-IL";
        /// <summary>
        /// Arabic is tied to the Egypt region and Portuguese has two regions, so a full code
        /// identifies a language more exactly than its language part alone.
        /// </summary>
        public const string Arabic_EG = "ar-EG";
    }
}
