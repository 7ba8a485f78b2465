namespace Localization {
    public partial class Strings {
        
        public static string countryAN {
            get {
                return ResourceManager.GetString("countryAN", resourceCulture);
            }
        }
        
        public static string countryAO {
            get {
                return ResourceManager.GetString("countryAO", resourceCulture);
            }
        }
        
        public static string countryAQ {
            get {
                return ResourceManager.GetString("countryAQ", resourceCulture);
            }
        }
        
        public static string countryAR {
            get {
                return ResourceManager.GetString("countryAR", resourceCulture);
            }
        }
        
        public static string countryAS {
            get {
                return ResourceManager.GetString("countryAS", resourceCulture);
            }
        }
        
        public static string countryAT {
            get {
                return ResourceManager.GetString("countryAT", resourceCulture);
            }
        }
        
        public static string countryAU {
            get {
                return ResourceManager.GetString("countryAU", resourceCulture);
            }
        }
        
        public static string countryAW {
            get {
                return ResourceManager.GetString("countryAW", resourceCulture);
            }
        }
        
        public static string countryAX {
            get {
                return ResourceManager.GetString("countryAX", resourceCulture);
            }
        }
        
        public static string countryAZ {
            get {
                return ResourceManager.GetString("countryAZ", resourceCulture);
            }
        }
        
        public static string countryBA {
            get {
                return ResourceManager.GetString("countryBA", resourceCulture);
            }
        }
        
        public static string countryBB {
            get {
                return ResourceManager.GetString("countryBB", resourceCulture);
            }
        }
        
        public static string countryBD {
            get {
                return ResourceManager.GetString("countryBD", resourceCulture);
            }
        }
        
        public static string countryBE {
            get {
                return ResourceManager.GetString("countryBE", resourceCulture);
            }
        }
        
        public static string countryBF {
            get {
                return ResourceManager.GetString("countryBF", resourceCulture);
            }
        }
        
        public static string countryBG {
            get {
                return ResourceManager.GetString("countryBG", resourceCulture);
            }
        }
        
        public static string countryBH {
            get {
                return ResourceManager.GetString("countryBH", resourceCulture);
            }
        }
        
        public static string countryBI {
            get {
                return ResourceManager.GetString("countryBI", resourceCulture);
            }
        }
        
        public static string countryBJ {
            get {
                return ResourceManager.GetString("countryBJ", resourceCulture);
            }
        }
        
        public static string countryBL {
            get {
                return ResourceManager.GetString("countryBL", resourceCulture);
            }
        }
        
        public static string countryBM {
            get {
                return ResourceManager.GetString("countryBM", resourceCulture);
            }
        }
        
        public static string countryBN {
            get {
                return ResourceManager.GetString("countryBN", resourceCulture);
            }
        }
        
        public static string countryBO {
            get {
                return ResourceManager.GetString("countryBO", resourceCulture);
            }
        }
        
        public static string countryBQ {
            get {
                return ResourceManager.GetString("countryBQ", resourceCulture);
            }
        }
        
        public static string countryBR {
            get {
                return ResourceManager.GetString("countryBR", resourceCulture);
            }
        }
        
        public static string countryBS {
            get {
                return ResourceManager.GetString("countryBS", resourceCulture);
            }
        }
        
        public static string countryBT {
            get {
                return ResourceManager.GetString("countryBT", resourceCulture);
            }
        }
        
        public static string countryBV {
            get {
                return ResourceManager.GetString("countryBV", resourceCulture);
            }
        }
        
        public static string countryBW {
            get {
                return ResourceManager.GetString("countryBW", resourceCulture);
            }
        }
        
        public static string countryBY {
            get {
                return ResourceManager.GetString("countryBY", resourceCulture);
            }
        }
        
        public static string countryBZ {
            get {
                return ResourceManager.GetString("countryBZ", resourceCulture);
            }
        }
        
        public static string countryCA {
            get {
                return ResourceManager.GetString("countryCA", resourceCulture);
            }
        }
        
        public static string countryCC {
            get {
                return ResourceManager.GetString("countryCC", resourceCulture);
            }
        }
        
        public static string countryCD {
            get {
                return ResourceManager.GetString("countryCD", resourceCulture);
            }
        }
        
        public static string countryCF {
            get {
                return ResourceManager.GetString("countryCF", resourceCulture);
            }
        }
        
        public static string countryCG {
            get {
                return ResourceManager.GetString("countryCG", resourceCulture);
            }
        }
        
        public static string countryCH {
            get {
                return ResourceManager.GetString("countryCH", resourceCulture);
            }
        }
        
        public static string countryCI {
            get {
                return ResourceManager.GetString("countryCI", resourceCulture);
            }
        }
        
        public static string countryCK {
            get {
                return ResourceManager.GetString("countryCK", resourceCulture);
            }
        }
        
        public static string countryCL {
            get {
                return ResourceManager.GetString("countryCL", resourceCulture);
            }
        }
        
        public static string countryCM {
            get {
                return ResourceManager.GetString("countryCM", resourceCulture);
            }
        }
        
        public static string countryCN {
            get {
                return ResourceManager.GetString("countryCN", resourceCulture);
            }
        }
        
        public static string countryCO {
            get {
                return ResourceManager.GetString("countryCO", resourceCulture);
            }
        }
        
        public static string CountryCode {
            get {
                return ResourceManager.GetString("CountryCode", resourceCulture);
            }
        }
        
        public static string countryCP {
            get {
                return ResourceManager.GetString("countryCP", resourceCulture);
            }
        }
        
        public static string countryCR {
            get {
                return ResourceManager.GetString("countryCR", resourceCulture);
            }
        }
        
        public static string countryCU {
            get {
                return ResourceManager.GetString("countryCU", resourceCulture);
            }
        }
        
        public static string countryCV {
            get {
                return ResourceManager.GetString("countryCV", resourceCulture);
            }
        }
        
        public static string countryCW {
            get {
                return ResourceManager.GetString("countryCW", resourceCulture);
            }
        }
        
        public static string countryCX {
            get {
                return ResourceManager.GetString("countryCX", resourceCulture);
            }
        }
        
        public static string countryCY {
            get {
                return ResourceManager.GetString("countryCY", resourceCulture);
            }
        }
        
        public static string countryCZ {
            get {
                return ResourceManager.GetString("countryCZ", resourceCulture);
            }
        }
        
        public static string countryDE {
            get {
                return ResourceManager.GetString("countryDE", resourceCulture);
            }
        }
        
        public static string countryDG {
            get {
                return ResourceManager.GetString("countryDG", resourceCulture);
            }
        }
        
        public static string countryDJ {
            get {
                return ResourceManager.GetString("countryDJ", resourceCulture);
            }
        }
        
        public static string countryDK {
            get {
                return ResourceManager.GetString("countryDK", resourceCulture);
            }
        }
        
        public static string countryDM {
            get {
                return ResourceManager.GetString("countryDM", resourceCulture);
            }
        }
        
        public static string countryDO {
            get {
                return ResourceManager.GetString("countryDO", resourceCulture);
            }
        }
        
        public static string countryDZ {
            get {
                return ResourceManager.GetString("countryDZ", resourceCulture);
            }
        }
        
        public static string countryEA {
            get {
                return ResourceManager.GetString("countryEA", resourceCulture);
            }
        }
        
        public static string countryEC {
            get {
                return ResourceManager.GetString("countryEC", resourceCulture);
            }
        }
        
        public static string countryEE {
            get {
                return ResourceManager.GetString("countryEE", resourceCulture);
            }
        }
        
        public static string countryEG {
            get {
                return ResourceManager.GetString("countryEG", resourceCulture);
            }
        }
        
        public static string countryEH {
            get {
                return ResourceManager.GetString("countryEH", resourceCulture);
            }
        }
        
        public static string countryENG {
            get {
                return ResourceManager.GetString("countryENG", resourceCulture);
            }
        }
        
        public static string countryER {
            get {
                return ResourceManager.GetString("countryER", resourceCulture);
            }
        }
        
        public static string countryES {
            get {
                return ResourceManager.GetString("countryES", resourceCulture);
            }
        }
        
        public static string countryET {
            get {
                return ResourceManager.GetString("countryET", resourceCulture);
            }
        }
        
        public static string countryEU {
            get {
                return ResourceManager.GetString("countryEU", resourceCulture);
            }
        }
        
        public static string countryFI {
            get {
                return ResourceManager.GetString("countryFI", resourceCulture);
            }
        }
        
        public static string countryFJ {
            get {
                return ResourceManager.GetString("countryFJ", resourceCulture);
            }
        }
        
        public static string countryFK {
            get {
                return ResourceManager.GetString("countryFK", resourceCulture);
            }
        }
        
        public static string countryFM {
            get {
                return ResourceManager.GetString("countryFM", resourceCulture);
            }
        }
        
        public static string countryFO {
            get {
                return ResourceManager.GetString("countryFO", resourceCulture);
            }
        }
        
        public static string countryFR {
            get {
                return ResourceManager.GetString("countryFR", resourceCulture);
            }
        }
        
        public static string countryGA {
            get {
                return ResourceManager.GetString("countryGA", resourceCulture);
            }
        }
        
        public static string countryGB {
            get {
                return ResourceManager.GetString("countryGB", resourceCulture);
            }
        }
        
        public static string countryGD {
            get {
                return ResourceManager.GetString("countryGD", resourceCulture);
            }
        }
        
        public static string countryGE {
            get {
                return ResourceManager.GetString("countryGE", resourceCulture);
            }
        }
        
        public static string countryGF {
            get {
                return ResourceManager.GetString("countryGF", resourceCulture);
            }
        }
        
        public static string countryGG {
            get {
                return ResourceManager.GetString("countryGG", resourceCulture);
            }
        }
        
        public static string countryGH {
            get {
                return ResourceManager.GetString("countryGH", resourceCulture);
            }
        }
        
        public static string countryGI {
            get {
                return ResourceManager.GetString("countryGI", resourceCulture);
            }
        }
        
        public static string countryGL {
            get {
                return ResourceManager.GetString("countryGL", resourceCulture);
            }
        }
        
        public static string countryGM {
            get {
                return ResourceManager.GetString("countryGM", resourceCulture);
            }
        }
        
        public static string countryGN {
            get {
                return ResourceManager.GetString("countryGN", resourceCulture);
            }
        }
        
        public static string countryGP {
            get {
                return ResourceManager.GetString("countryGP", resourceCulture);
            }
        }
        
        public static string countryGQ {
            get {
                return ResourceManager.GetString("countryGQ", resourceCulture);
            }
        }
        
        public static string countryGR {
            get {
                return ResourceManager.GetString("countryGR", resourceCulture);
            }
        }
        
        public static string countryGS {
            get {
                return ResourceManager.GetString("countryGS", resourceCulture);
            }
        }
        
        public static string countryGT {
            get {
                return ResourceManager.GetString("countryGT", resourceCulture);
            }
        }
        
        public static string countryGU {
            get {
                return ResourceManager.GetString("countryGU", resourceCulture);
            }
        }
        
        public static string countryGW {
            get {
                return ResourceManager.GetString("countryGW", resourceCulture);
            }
        }
        
        public static string countryGY {
            get {
                return ResourceManager.GetString("countryGY", resourceCulture);
            }
        }
        
        public static string countryHK {
            get {
                return ResourceManager.GetString("countryHK", resourceCulture);
            }
        }
        
        public static string countryHM {
            get {
                return ResourceManager.GetString("countryHM", resourceCulture);
            }
        }
        
        public static string countryHN {
            get {
                return ResourceManager.GetString("countryHN", resourceCulture);
            }
        }
        
        public static string countryHR {
            get {
                return ResourceManager.GetString("countryHR", resourceCulture);
            }
        }
        
        public static string countryHT {
            get {
                return ResourceManager.GetString("countryHT", resourceCulture);
            }
        }
        
        public static string countryHU {
            get {
                return ResourceManager.GetString("countryHU", resourceCulture);
            }
        }
        
        public static string countryIC {
            get {
                return ResourceManager.GetString("countryIC", resourceCulture);
            }
        }
        
        public static string countryID {
            get {
                return ResourceManager.GetString("countryID", resourceCulture);
            }
        }
        
        public static string countryIE {
            get {
                return ResourceManager.GetString("countryIE", resourceCulture);
            }
        }
        
        public static string countryIL {
            get {
                return ResourceManager.GetString("countryIL", resourceCulture);
            }
        }
        
        public static string countryIM {
            get {
                return ResourceManager.GetString("countryIM", resourceCulture);
            }
        }
        
        public static string countryIN {
            get {
                return ResourceManager.GetString("countryIN", resourceCulture);
            }
        }
        
        public static string countryIO {
            get {
                return ResourceManager.GetString("countryIO", resourceCulture);
            }
        }
        
        public static string countryIQ {
            get {
                return ResourceManager.GetString("countryIQ", resourceCulture);
            }
        }
        
        public static string countryIR {
            get {
                return ResourceManager.GetString("countryIR", resourceCulture);
            }
        }
        
        public static string countryIS {
            get {
                return ResourceManager.GetString("countryIS", resourceCulture);
            }
        }
        
        public static string countryIT {
            get {
                return ResourceManager.GetString("countryIT", resourceCulture);
            }
        }
        
        public static string countryJE {
            get {
                return ResourceManager.GetString("countryJE", resourceCulture);
            }
        }
        
        public static string countryJM {
            get {
                return ResourceManager.GetString("countryJM", resourceCulture);
            }
        }
        
        public static string countryJO {
            get {
                return ResourceManager.GetString("countryJO", resourceCulture);
            }
        }
        
        public static string countryJP {
            get {
                return ResourceManager.GetString("countryJP", resourceCulture);
            }
        }
        
        public static string countryKE {
            get {
                return ResourceManager.GetString("countryKE", resourceCulture);
            }
        }
        
        public static string countryKG {
            get {
                return ResourceManager.GetString("countryKG", resourceCulture);
            }
        }
        
        public static string countryKH {
            get {
                return ResourceManager.GetString("countryKH", resourceCulture);
            }
        }
        
        public static string countryKI {
            get {
                return ResourceManager.GetString("countryKI", resourceCulture);
            }
        }
        
        public static string countryKM {
            get {
                return ResourceManager.GetString("countryKM", resourceCulture);
            }
        }
        
        public static string countryKN {
            get {
                return ResourceManager.GetString("countryKN", resourceCulture);
            }
        }
        
        public static string countryKP {
            get {
                return ResourceManager.GetString("countryKP", resourceCulture);
            }
        }
        
        public static string countryKR {
            get {
                return ResourceManager.GetString("countryKR", resourceCulture);
            }
        }
        
        public static string countryKW {
            get {
                return ResourceManager.GetString("countryKW", resourceCulture);
            }
        }
        
        public static string countryKY {
            get {
                return ResourceManager.GetString("countryKY", resourceCulture);
            }
        }
        
        public static string countryKZ {
            get {
                return ResourceManager.GetString("countryKZ", resourceCulture);
            }
        }
        
        public static string countryLA {
            get {
                return ResourceManager.GetString("countryLA", resourceCulture);
            }
        }
        
        public static string countryLB {
            get {
                return ResourceManager.GetString("countryLB", resourceCulture);
            }
        }
        
        public static string countryLC {
            get {
                return ResourceManager.GetString("countryLC", resourceCulture);
            }
        }
        
        public static string countryLI {
            get {
                return ResourceManager.GetString("countryLI", resourceCulture);
            }
        }
        
        public static string countryLK {
            get {
                return ResourceManager.GetString("countryLK", resourceCulture);
            }
        }
        
        public static string countryLR {
            get {
                return ResourceManager.GetString("countryLR", resourceCulture);
            }
        }
        
        public static string countryLS {
            get {
                return ResourceManager.GetString("countryLS", resourceCulture);
            }
        }
        
        public static string countryLT {
            get {
                return ResourceManager.GetString("countryLT", resourceCulture);
            }
        }
        
        public static string countryLU {
            get {
                return ResourceManager.GetString("countryLU", resourceCulture);
            }
        }
        
        public static string countryLV {
            get {
                return ResourceManager.GetString("countryLV", resourceCulture);
            }
        }
        
        public static string countryLY {
            get {
                return ResourceManager.GetString("countryLY", resourceCulture);
            }
        }
        
        public static string countryMA {
            get {
                return ResourceManager.GetString("countryMA", resourceCulture);
            }
        }
        
        public static string countryMC {
            get {
                return ResourceManager.GetString("countryMC", resourceCulture);
            }
        }
        
        public static string countryMD {
            get {
                return ResourceManager.GetString("countryMD", resourceCulture);
            }
        }
        
        public static string countryME {
            get {
                return ResourceManager.GetString("countryME", resourceCulture);
            }
        }
        
        public static string countryMF {
            get {
                return ResourceManager.GetString("countryMF", resourceCulture);
            }
        }
        
        public static string countryMG {
            get {
                return ResourceManager.GetString("countryMG", resourceCulture);
            }
        }
        
        public static string countryMH {
            get {
                return ResourceManager.GetString("countryMH", resourceCulture);
            }
        }
        
        public static string countryMK {
            get {
                return ResourceManager.GetString("countryMK", resourceCulture);
            }
        }
        
        public static string countryML {
            get {
                return ResourceManager.GetString("countryML", resourceCulture);
            }
        }
        
        public static string countryMM {
            get {
                return ResourceManager.GetString("countryMM", resourceCulture);
            }
        }
        
        public static string countryMN {
            get {
                return ResourceManager.GetString("countryMN", resourceCulture);
            }
        }
        
        public static string countryMO {
            get {
                return ResourceManager.GetString("countryMO", resourceCulture);
            }
        }
        
        public static string countryMP {
            get {
                return ResourceManager.GetString("countryMP", resourceCulture);
            }
        }
        
        public static string countryMQ {
            get {
                return ResourceManager.GetString("countryMQ", resourceCulture);
            }
        }
        
        public static string countryMR {
            get {
                return ResourceManager.GetString("countryMR", resourceCulture);
            }
        }
        
        public static string countryMS {
            get {
                return ResourceManager.GetString("countryMS", resourceCulture);
            }
        }
        
        public static string countryMT {
            get {
                return ResourceManager.GetString("countryMT", resourceCulture);
            }
        }
        
        public static string countryMU {
            get {
                return ResourceManager.GetString("countryMU", resourceCulture);
            }
        }
        
        public static string countryMV {
            get {
                return ResourceManager.GetString("countryMV", resourceCulture);
            }
        }
        
        public static string countryMW {
            get {
                return ResourceManager.GetString("countryMW", resourceCulture);
            }
        }
        
        public static string countryMX {
            get {
                return ResourceManager.GetString("countryMX", resourceCulture);
            }
        }
        
        public static string countryMY {
            get {
                return ResourceManager.GetString("countryMY", resourceCulture);
            }
        }
        
        public static string countryMZ {
            get {
                return ResourceManager.GetString("countryMZ", resourceCulture);
            }
        }
        
        public static string countryNA {
            get {
                return ResourceManager.GetString("countryNA", resourceCulture);
            }
        }
        
        public static string countryNC {
            get {
                return ResourceManager.GetString("countryNC", resourceCulture);
            }
        }
        
        public static string countryNE {
            get {
                return ResourceManager.GetString("countryNE", resourceCulture);
            }
        }
        
        public static string countryNF {
            get {
                return ResourceManager.GetString("countryNF", resourceCulture);
            }
        }
        
        public static string countryNG {
            get {
                return ResourceManager.GetString("countryNG", resourceCulture);
            }
        }
        
        public static string countryNI {
            get {
                return ResourceManager.GetString("countryNI", resourceCulture);
            }
        }
        
        public static string countryNIR {
            get {
                return ResourceManager.GetString("countryNIR", resourceCulture);
            }
        }
        
        public static string countryNL {
            get {
                return ResourceManager.GetString("countryNL", resourceCulture);
            }
        }
        
        public static string countryNO {
            get {
                return ResourceManager.GetString("countryNO", resourceCulture);
            }
        }
        
        public static string countryNP {
            get {
                return ResourceManager.GetString("countryNP", resourceCulture);
            }
        }
        
        public static string countryNR {
            get {
                return ResourceManager.GetString("countryNR", resourceCulture);
            }
        }
        
        public static string countryNU {
            get {
                return ResourceManager.GetString("countryNU", resourceCulture);
            }
        }
        
        public static string countryNZ {
            get {
                return ResourceManager.GetString("countryNZ", resourceCulture);
            }
        }
        
        public static string countryOM {
            get {
                return ResourceManager.GetString("countryOM", resourceCulture);
            }
        }
        
        public static string countryPA {
            get {
                return ResourceManager.GetString("countryPA", resourceCulture);
            }
        }
        
        public static string countryPE {
            get {
                return ResourceManager.GetString("countryPE", resourceCulture);
            }
        }
        
        public static string countryPF {
            get {
                return ResourceManager.GetString("countryPF", resourceCulture);
            }
        }
        
        public static string countryPG {
            get {
                return ResourceManager.GetString("countryPG", resourceCulture);
            }
        }
        
        public static string countryPH {
            get {
                return ResourceManager.GetString("countryPH", resourceCulture);
            }
        }
        
        public static string countryPK {
            get {
                return ResourceManager.GetString("countryPK", resourceCulture);
            }
        }
        
        public static string countryPL {
            get {
                return ResourceManager.GetString("countryPL", resourceCulture);
            }
        }
        
        public static string countryPM {
            get {
                return ResourceManager.GetString("countryPM", resourceCulture);
            }
        }
        
        public static string countryPN {
            get {
                return ResourceManager.GetString("countryPN", resourceCulture);
            }
        }
        
        public static string countryPR {
            get {
                return ResourceManager.GetString("countryPR", resourceCulture);
            }
        }
        
        public static string countryPS {
            get {
                return ResourceManager.GetString("countryPS", resourceCulture);
            }
        }
        
        public static string countryPT {
            get {
                return ResourceManager.GetString("countryPT", resourceCulture);
            }
        }
        
        public static string countryPW {
            get {
                return ResourceManager.GetString("countryPW", resourceCulture);
            }
        }
        
        public static string countryPY {
            get {
                return ResourceManager.GetString("countryPY", resourceCulture);
            }
        }
        
        public static string countryQA {
            get {
                return ResourceManager.GetString("countryQA", resourceCulture);
            }
        }
        
        public static string countryQO {
            get {
                return ResourceManager.GetString("countryQO", resourceCulture);
            }
        }
        
        public static string countryRE {
            get {
                return ResourceManager.GetString("countryRE", resourceCulture);
            }
        }
        
        public static string countryRO {
            get {
                return ResourceManager.GetString("countryRO", resourceCulture);
            }
        }
        
        public static string countryRS {
            get {
                return ResourceManager.GetString("countryRS", resourceCulture);
            }
        }
        
        public static string countryRU {
            get {
                return ResourceManager.GetString("countryRU", resourceCulture);
            }
        }
        
        public static string countryRW {
            get {
                return ResourceManager.GetString("countryRW", resourceCulture);
            }
        }
        
        public static string countrySA {
            get {
                return ResourceManager.GetString("countrySA", resourceCulture);
            }
        }
        
        public static string countrySB {
            get {
                return ResourceManager.GetString("countrySB", resourceCulture);
            }
        }
        
        public static string countrySC {
            get {
                return ResourceManager.GetString("countrySC", resourceCulture);
            }
        }
        
        public static string countrySCT {
            get {
                return ResourceManager.GetString("countrySCT", resourceCulture);
            }
        }
        
        public static string countrySD {
            get {
                return ResourceManager.GetString("countrySD", resourceCulture);
            }
        }
        
        public static string countrySE {
            get {
                return ResourceManager.GetString("countrySE", resourceCulture);
            }
        }
        
        public static string countrySG {
            get {
                return ResourceManager.GetString("countrySG", resourceCulture);
            }
        }
        
        public static string countrySH {
            get {
                return ResourceManager.GetString("countrySH", resourceCulture);
            }
        }
        
        public static string countrySI {
            get {
                return ResourceManager.GetString("countrySI", resourceCulture);
            }
        }
        
        public static string countrySJ {
            get {
                return ResourceManager.GetString("countrySJ", resourceCulture);
            }
        }
        
        public static string countrySK {
            get {
                return ResourceManager.GetString("countrySK", resourceCulture);
            }
        }
        
        public static string countrySL {
            get {
                return ResourceManager.GetString("countrySL", resourceCulture);
            }
        }
        
        public static string countrySM {
            get {
                return ResourceManager.GetString("countrySM", resourceCulture);
            }
        }
        
        public static string countrySN {
            get {
                return ResourceManager.GetString("countrySN", resourceCulture);
            }
        }
        
        public static string countrySO {
            get {
                return ResourceManager.GetString("countrySO", resourceCulture);
            }
        }
        
        public static string countrySR {
            get {
                return ResourceManager.GetString("countrySR", resourceCulture);
            }
        }
        
        public static string countrySS {
            get {
                return ResourceManager.GetString("countrySS", resourceCulture);
            }
        }
        
        public static string countryST {
            get {
                return ResourceManager.GetString("countryST", resourceCulture);
            }
        }
        
        public static string countrySV {
            get {
                return ResourceManager.GetString("countrySV", resourceCulture);
            }
        }
        
        public static string countrySX {
            get {
                return ResourceManager.GetString("countrySX", resourceCulture);
            }
        }
        
        public static string countrySY {
            get {
                return ResourceManager.GetString("countrySY", resourceCulture);
            }
        }
        
        public static string countrySZ {
            get {
                return ResourceManager.GetString("countrySZ", resourceCulture);
            }
        }
        
        public static string countryTA {
            get {
                return ResourceManager.GetString("countryTA", resourceCulture);
            }
        }
        
        public static string countryTC {
            get {
                return ResourceManager.GetString("countryTC", resourceCulture);
            }
        }
        
        public static string countryTD {
            get {
                return ResourceManager.GetString("countryTD", resourceCulture);
            }
        }
        
        public static string countryTF {
            get {
                return ResourceManager.GetString("countryTF", resourceCulture);
            }
        }
        
        public static string countryTG {
            get {
                return ResourceManager.GetString("countryTG", resourceCulture);
            }
        }
        
        public static string countryTH {
            get {
                return ResourceManager.GetString("countryTH", resourceCulture);
            }
        }
        
        public static string countryTJ {
            get {
                return ResourceManager.GetString("countryTJ", resourceCulture);
            }
        }
        
        public static string countryTK {
            get {
                return ResourceManager.GetString("countryTK", resourceCulture);
            }
        }
        
        public static string countryTL {
            get {
                return ResourceManager.GetString("countryTL", resourceCulture);
            }
        }
        
        public static string countryTM {
            get {
                return ResourceManager.GetString("countryTM", resourceCulture);
            }
        }
        
        public static string countryTN {
            get {
                return ResourceManager.GetString("countryTN", resourceCulture);
            }
        }
        
        public static string countryTO {
            get {
                return ResourceManager.GetString("countryTO", resourceCulture);
            }
        }
        
        public static string countryTR {
            get {
                return ResourceManager.GetString("countryTR", resourceCulture);
            }
        }
        
        public static string countryTT {
            get {
                return ResourceManager.GetString("countryTT", resourceCulture);
            }
        }
        
        public static string countryTV {
            get {
                return ResourceManager.GetString("countryTV", resourceCulture);
            }
        }
        
        public static string countryTW {
            get {
                return ResourceManager.GetString("countryTW", resourceCulture);
            }
        }
        
        public static string countryTZ {
            get {
                return ResourceManager.GetString("countryTZ", resourceCulture);
            }
        }
        
        public static string countryUA {
            get {
                return ResourceManager.GetString("countryUA", resourceCulture);
            }
        }
        
        public static string countryUG {
            get {
                return ResourceManager.GetString("countryUG", resourceCulture);
            }
        }
        
        public static string countryUM {
            get {
                return ResourceManager.GetString("countryUM", resourceCulture);
            }
        }
        
        public static string countryUN {
            get {
                return ResourceManager.GetString("countryUN", resourceCulture);
            }
        }
        
        public static string countryUS {
            get {
                return ResourceManager.GetString("countryUS", resourceCulture);
            }
        }
        
        public static string countryUY {
            get {
                return ResourceManager.GetString("countryUY", resourceCulture);
            }
        }
        
        public static string countryUZ {
            get {
                return ResourceManager.GetString("countryUZ", resourceCulture);
            }
        }
        
        public static string countryVA {
            get {
                return ResourceManager.GetString("countryVA", resourceCulture);
            }
        }
        
        public static string countryVC {
            get {
                return ResourceManager.GetString("countryVC", resourceCulture);
            }
        }
        
        public static string countryVE {
            get {
                return ResourceManager.GetString("countryVE", resourceCulture);
            }
        }
        
        public static string countryVG {
            get {
                return ResourceManager.GetString("countryVG", resourceCulture);
            }
        }
        
        public static string countryVI {
            get {
                return ResourceManager.GetString("countryVI", resourceCulture);
            }
        }
        
        public static string countryVN {
            get {
                return ResourceManager.GetString("countryVN", resourceCulture);
            }
        }
        
        public static string countryVU {
            get {
                return ResourceManager.GetString("countryVU", resourceCulture);
            }
        }
        
        public static string countryWF {
            get {
                return ResourceManager.GetString("countryWF", resourceCulture);
            }
        }
        
        public static string countryWLD {
            get {
                return ResourceManager.GetString("countryWLD", resourceCulture);
            }
        }
        
        public static string countryWLS {
            get {
                return ResourceManager.GetString("countryWLS", resourceCulture);
            }
        }
        
        public static string countryWS {
            get {
                return ResourceManager.GetString("countryWS", resourceCulture);
            }
        }
        
        public static string countryXK {
            get {
                return ResourceManager.GetString("countryXK", resourceCulture);
            }
        }
        
        public static string countryYE {
            get {
                return ResourceManager.GetString("countryYE", resourceCulture);
            }
        }
        
        public static string countryYT {
            get {
                return ResourceManager.GetString("countryYT", resourceCulture);
            }
        }
        
        public static string countryZA {
            get {
                return ResourceManager.GetString("countryZA", resourceCulture);
            }
        }
        
        public static string countryZM {
            get {
                return ResourceManager.GetString("countryZM", resourceCulture);
            }
        }
        
        public static string countryZW {
            get {
                return ResourceManager.GetString("countryZW", resourceCulture);
            }
        }
        
        public static string countryZZ {
            get {
                return ResourceManager.GetString("countryZZ", resourceCulture);
            }
        }
        
        public static string CountUp {
            get {
                return ResourceManager.GetString("CountUp", resourceCulture);
            }
        }
        
        public static string CountUpDown {
            get {
                return ResourceManager.GetString("CountUpDown", resourceCulture);
            }
        }
        
        public static string countweeks {
            get {
                return ResourceManager.GetString("countweeks", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string Create_Link {
            get {
                return ResourceManager.GetString("Create_Link", resourceCulture);
            }
        }
        
        public static string Create_your_event_now_to_pick_a_date_ {
            get {
                return ResourceManager.GetString("Create_your_event_now_to_pick_a_date_", resourceCulture);
            }
        }
        
        public static string CreateAccount {
            get {
                return ResourceManager.GetString("CreateAccount", resourceCulture);
            }
        }
        
        public static string CreateB {
            get {
                return ResourceManager.GetString("CreateB", resourceCulture);
            }
        }
        
        public static string CreateCalendar {
            get {
                return ResourceManager.GetString("CreateCalendar", resourceCulture);
            }
        }
        
        public static string Created {
            get {
                return ResourceManager.GetString("Created", resourceCulture);
            }
        }
        
        public static string CreateEvent {
            get {
                return ResourceManager.GetString("CreateEvent", resourceCulture);
            }
        }
        
        public static string CreateEventCoverPictureText {
            get {
                return ResourceManager.GetString("CreateEventCoverPictureText", resourceCulture);
            }
        }
        
        public static string CreateEventCoverPictureTextApp {
            get {
                return ResourceManager.GetString("CreateEventCoverPictureTextApp", resourceCulture);
            }
        }
        
        public static string CreateEventCoverPictureTitle {
            get {
                return ResourceManager.GetString("CreateEventCoverPictureTitle", resourceCulture);
            }
        }
        
        public static string CreateEventCoverPictureTitleFormal {
            get {
                return ResourceManager.GetString("CreateEventCoverPictureTitleFormal", resourceCulture);
            }
        }
        
        public static string CreateEventNow {
            get {
                return ResourceManager.GetString("CreateEventNow", resourceCulture);
            }
        }
        
        public static string CreateEventPreviewSaveForLater {
            get {
                return ResourceManager.GetString("CreateEventPreviewSaveForLater", resourceCulture);
            }
        }
        
        public static string CreateEventPreviewText {
            get {
                return ResourceManager.GetString("CreateEventPreviewText", resourceCulture);
            }
        }
        
        public static string CreateEventPreviewTitle {
            get {
                return ResourceManager.GetString("CreateEventPreviewTitle", resourceCulture);
            }
        }
        
        public static string CreateEventPreviewTitleFormal {
            get {
                return ResourceManager.GetString("CreateEventPreviewTitleFormal", resourceCulture);
            }
        }
        
        public static string CreateFirstCalendar {
            get {
                return ResourceManager.GetString("CreateFirstCalendar", resourceCulture);
            }
        }
    }
}
