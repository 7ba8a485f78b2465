namespace Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        public static string EventWhereToMeet {
            get {
                return ResourceManager.GetString("EventWhereToMeet", resourceCulture);
            }
        }
        
        public static string EventWhereToMeetFormal {
            get {
                return ResourceManager.GetString("EventWhereToMeetFormal", resourceCulture);
            }
        }
        
        public static string EventWho {
            get {
                return ResourceManager.GetString("EventWho", resourceCulture);
            }
        }
        
        public static string EventWhoAreyou {
            get {
                return ResourceManager.GetString("EventWhoAreyou", resourceCulture);
            }
        }
        
        public static string EventWhoAreyouFormal {
            get {
                return ResourceManager.GetString("EventWhoAreyouFormal", resourceCulture);
            }
        }
        
        public static string EventWhoAreyouIntroLoggedIn {
            get {
                return ResourceManager.GetString("EventWhoAreyouIntroLoggedIn", resourceCulture);
            }
        }
        
        public static string EventWhoAreyouIntroLoggedInFormal {
            get {
                return ResourceManager.GetString("EventWhoAreyouIntroLoggedInFormal", resourceCulture);
            }
        }
        
        public static string EventWhoTitle {
            get {
                return ResourceManager.GetString("EventWhoTitle", resourceCulture);
            }
        }
        
        public static string EventWhoTitleFormal {
            get {
                return ResourceManager.GetString("EventWhoTitleFormal", resourceCulture);
            }
        }
        
        public static string Every {
            get {
                return ResourceManager.GetString("Every", resourceCulture);
            }
        }
        
        public static string every__days {
            get {
                return ResourceManager.GetString("every__days", resourceCulture);
            }
        }
        
        public static string every__months_on {
            get {
                return ResourceManager.GetString("every__months_on", resourceCulture);
            }
        }
        
        public static string every__weeks_on {
            get {
                return ResourceManager.GetString("every__weeks_on", resourceCulture);
            }
        }
        
        public static string every__years_on {
            get {
                return ResourceManager.GetString("every__years_on", resourceCulture);
            }
        }
        
        public static string every_day {
            get {
                return ResourceManager.GetString("every_day", resourceCulture);
            }
        }
        
        public static string every_month_on {
            get {
                return ResourceManager.GetString("every_month_on", resourceCulture);
            }
        }
        
        public static string Every_participant_will_receive_a_link_with_which_they_can_provide_their_availability_ {
            get {
                return ResourceManager.GetString("Every_participant_will_receive_a_link_with_which_they_can_provide_their_availability_", resourceCulture);
            }
        }
        
        public static string Every_participant_will_receive_an_email_containing_a_personal_link_with_which_they_can_provide_their_availability_ {
            get {
                return ResourceManager.GetString("Every_participant_will_receive_an_email_containing_a_personal_link_with_which_they_can_provide_thei" +
                        "r_availability_", resourceCulture);
            }
        }

        public static string every_week_on {
            get {
                return ResourceManager.GetString("every_week_on", resourceCulture);
            }
        }
        
        public static string every_year_on {
            get {
                return ResourceManager.GetString("every_year_on", resourceCulture);
            }
        }

        public static string Everyone {
            get {
                return ResourceManager.GetString("Everyone", resourceCulture);
            }
        }

        public static string Everyone_has_responded_to_the_event___ {
            get {
                return ResourceManager.GetString("Everyone_has_responded_to_the_event___", resourceCulture);
            }
        }
        
        public static string EveryoneResponded {
            get {
                return ResourceManager.GetString("EveryoneResponded", resourceCulture);
            }
        }
        
        public static string EveryParticpantReceivesEmail {
            get {
                return ResourceManager.GetString("EveryParticpantReceivesEmail", resourceCulture);
            }
        }

        public static string Exact_date {
            get {
                return ResourceManager.GetString("Exact_date", resourceCulture);
            }
        }
        
        public static string Example {
            get {
                return ResourceManager.GetString("Example", resourceCulture);
            }
        }
        
        public static string exampleRegistration {
            get {
                return ResourceManager.GetString("exampleRegistration", resourceCulture);
            }
        }
        
        public static string Examples {
            get {
                return ResourceManager.GetString("Examples", resourceCulture);
            }
        }
        
        public static string exampleSchedule {
            get {
                return ResourceManager.GetString("exampleSchedule", resourceCulture);
            }
        }
        
        public static string exampleSchedule2 {
            get {
                return ResourceManager.GetString("exampleSchedule2", resourceCulture);
            }
        }
        
        public static string exampleSingle {
            get {
                return ResourceManager.GetString("exampleSingle", resourceCulture);
            }
        }
        
        public static string ExampleX {
            get {
                return ResourceManager.GetString("ExampleX", resourceCulture);
            }
        }

        public static string Excel_File {
            get {
                return ResourceManager.GetString("Excel_File", resourceCulture);
            }
        }
        
        public static string Exchange {
            get {
                return ResourceManager.GetString("Exchange", resourceCulture);
            }
        }
        
        public static string Exchange_Calendars {
            get {
                return ResourceManager.GetString("Exchange_Calendars", resourceCulture);
            }
        }
        
        public static string Expiration_Date {
            get {
                return ResourceManager.GetString("Expiration_Date", resourceCulture);
            }
        }
        
        public static string Expirations {
            get {
                return ResourceManager.GetString("Expirations", resourceCulture);
            }
        }
        
        public static string Expired {
            get {
                return ResourceManager.GetString("Expired", resourceCulture);
            }
        }
        
        public static string ExplanationForFeedback {
            get {
                return ResourceManager.GetString("ExplanationForFeedback", resourceCulture);
            }
        }

        public static string ExporSelectDateRange {
            get {
                return ResourceManager.GetString("ExporSelectDateRange", resourceCulture);
            }
        }
        
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string Export_all_events {
            get {
                return ResourceManager.GetString("Export_all_events", resourceCulture);
            }
        }
        
        public static string Export_events {
            get {
                return ResourceManager.GetString("Export_events", resourceCulture);
            }
        }
        
        public static string Export_to_PDF {
            get {
                return ResourceManager.GetString("Export_to_PDF", resourceCulture);
            }
        }
        
        public static string ExportAllFB {
            get {
                return ResourceManager.GetString("ExportAllFB", resourceCulture);
            }
        }
        
        public static string ExportAllFH {
            get {
                return ResourceManager.GetString("ExportAllFH", resourceCulture);
            }
        }
        
        public static string ExportAllMB {
            get {
                return ResourceManager.GetString("ExportAllMB", resourceCulture);
            }
        }
        
        public static string ExportAllMH {
            get {
                return ResourceManager.GetString("ExportAllMH", resourceCulture);
            }
        }
        
        public static string ExportB {
            get {
                return ResourceManager.GetString("ExportB", resourceCulture);
            }
        }
        
        public static string ExportButton {
            get {
                return ResourceManager.GetString("ExportButton", resourceCulture);
            }
        }
        
        public static string ExportCsvDescription {
            get {
                return ResourceManager.GetString("ExportCsvDescription", resourceCulture);
            }
        }
        
        public static string ExportDateRange {
            get {
                return ResourceManager.GetString("ExportDateRange", resourceCulture);
            }
        }
        
        public static string ExportDefaultFilename {
            get {
                return ResourceManager.GetString("ExportDefaultFilename", resourceCulture);
            }
        }
        
        public static string ExportEmailSentSuccess {
            get {
                return ResourceManager.GetString("ExportEmailSentSuccess", resourceCulture);
            }
        }
        
        public static string ExportEventsOptionsTitle {
            get {
                return ResourceManager.GetString("ExportEventsOptionsTitle", resourceCulture);
            }
        }
        
        public static string ExportExcelDescription {
            get {
                return ResourceManager.GetString("ExportExcelDescription", resourceCulture);
            }
        }
        
        public static string ExportField_alert__1 {
            get {
                return ResourceManager.GetString("ExportField_alert__1", resourceCulture);
            }
        }
        
        public static string ExportField_alert__1_date {
            get {
                return ResourceManager.GetString("ExportField_alert__1_date", resourceCulture);
            }
        }
        
        public static string ExportField_alert__1_time {
            get {
                return ResourceManager.GetString("ExportField_alert__1_time", resourceCulture);
            }
        }
        
        public static string ExportField_alert__2 {
            get {
                return ResourceManager.GetString("ExportField_alert__2", resourceCulture);
            }
        }
        
        public static string ExportField_alert__2_date {
            get {
                return ResourceManager.GetString("ExportField_alert__2_date", resourceCulture);
            }
        }
        
        public static string ExportField_alert__2_time {
            get {
                return ResourceManager.GetString("ExportField_alert__2_time", resourceCulture);
            }
        }
        
        public static string ExportH {
            get {
                return ResourceManager.GetString("ExportH", resourceCulture);
            }
        }
        
        public static string ExportIcsDescription {
            get {
                return ResourceManager.GetString("ExportIcsDescription", resourceCulture);
            }
        }

        public static string ExportOpenIn {
            get {
                return ResourceManager.GetString("ExportOpenIn", resourceCulture);
            }
        }
        
        public static string ExportOpenInError {
            get {
                return ResourceManager.GetString("ExportOpenInError", resourceCulture);
            }
        }
        
        public static string ExportOpenInErrorTitle {
            get {
                return ResourceManager.GetString("ExportOpenInErrorTitle", resourceCulture);
            }
        }
        
        public static string ExportPrint {
            get {
                return ResourceManager.GetString("ExportPrint", resourceCulture);
            }
        }
        
        public static string ExportSendViaEmail {
            get {
                return ResourceManager.GetString("ExportSendViaEmail", resourceCulture);
            }
        }
        
        public static string ExportSubTitleSelectType {
            get {
                return ResourceManager.GetString("ExportSubTitleSelectType", resourceCulture);
            }
        }
        
        public static string ExportToB {
            get {
                return ResourceManager.GetString("ExportToB", resourceCulture);
            }
        }
        
        public static string ExportToH {
            get {
                return ResourceManager.GetString("ExportToH", resourceCulture);
            }
        }
        
        public static string ExportXmlDescription {
            get {
                return ResourceManager.GetString("ExportXmlDescription", resourceCulture);
            }
        }

        public static string External_Apps {
            get {
                return ResourceManager.GetString("External_Apps", resourceCulture);
            }
        }
        
        public static string Extra_Large {
            get {
                return ResourceManager.GetString("Extra_Large", resourceCulture);
            }
        }
        
        public static string Extras {
            get {
                return ResourceManager.GetString("Extras", resourceCulture);
            }
        }

        public static string Face {
            get {
                return ResourceManager.GetString("Face", resourceCulture);
            }
        }
        
        public static string Facebook {
            get {
                return ResourceManager.GetString("Facebook", resourceCulture);
            }
        }
        
        public static string FacebookLike {
            get {
                return ResourceManager.GetString("FacebookLike", resourceCulture);
            }
        }
        
        public static string Faded_Out {
            get {
                return ResourceManager.GetString("Faded_Out", resourceCulture);
            }
        }
        
        public static string Faded_Out_Darker {
            get {
                return ResourceManager.GetString("Faded_Out_Darker", resourceCulture);
            }
        }
        
        public static string Failed_to_connect_to_App_store {
            get {
                return ResourceManager.GetString("Failed_to_connect_to_App_store", resourceCulture);
            }
        }
        
        public static string Failed_to_install {
            get {
                return ResourceManager.GetString("Failed_to_install", resourceCulture);
            }
        }
        
        public static string Failed_to_purchase {
            get {
                return ResourceManager.GetString("Failed_to_purchase", resourceCulture);
            }
        }
        
        public static string Famous_Birthdays {
            get {
                return ResourceManager.GetString("Famous_Birthdays", resourceCulture);
            }
        }
        
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
        public static string FastEasyDescription {
            get {
                return ResourceManager.GetString("FastEasyDescription", resourceCulture);
            }
        }
        
        public static string FastEasyDescriptionOld {
            get {
                return ResourceManager.GetString("FastEasyDescriptionOld", resourceCulture);
            }
        }
        
        public static string FastEasyTitle {
            get {
                return ResourceManager.GetString("FastEasyTitle", resourceCulture);
            }
        }

        public static string Featured {
            get {
                return ResourceManager.GetString("Featured", resourceCulture);
            }
        }
        
        public static string FeatureDoesntWorkWith {
            get {
                return ResourceManager.GetString("FeatureDoesntWorkWith", resourceCulture);
            }
        }
        
        public static string FeatureNotAvailable {
            get {
                return ResourceManager.GetString("FeatureNotAvailable", resourceCulture);
            }
        }
        
        public static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        public static string Feedback {
            get {
                return ResourceManager.GetString("Feedback", resourceCulture);
            }
        }
        
        public static string Feedback__TestFlight____Temp {
            get {
                return ResourceManager.GetString("Feedback__TestFlight____Temp", resourceCulture);
            }
        }
        
        public static string Fields {
            get {
                return ResourceManager.GetString("Fields", resourceCulture);
            }
        }
        
        public static string Fifteenth {
            get {
                return ResourceManager.GetString("Fifteenth", resourceCulture);
            }
        }
        
        public static string FifteenthShort {
            get {
                return ResourceManager.GetString("FifteenthShort", resourceCulture);
            }
        }
        
        public static string fifth {
            get {
                return ResourceManager.GetString("fifth", resourceCulture);
            }
        }
        
        public static string FifthShort {
            get {
                return ResourceManager.GetString("FifthShort", resourceCulture);
            }
        }
        
        public static string FileType {
            get {
                return ResourceManager.GetString("FileType", resourceCulture);
            }
        }
        
        public static string FillEmailAddress {
            get {
                return ResourceManager.GetString("FillEmailAddress", resourceCulture);
            }
        }
        
        public static string FillEmailAddressFormal {
            get {
                return ResourceManager.GetString("FillEmailAddressFormal", resourceCulture);
            }
        }
        
        public static string FillVerificationCode {
            get {
                return ResourceManager.GetString("FillVerificationCode", resourceCulture);
            }
        }
        
        public static string FillVerificationCodeFormal {
            get {
                return ResourceManager.GetString("FillVerificationCodeFormal", resourceCulture);
            }
        }
        
        public static string FillYourName {
            get {
                return ResourceManager.GetString("FillYourName", resourceCulture);
            }
        }
        
        public static string FillYourNameFormal {
            get {
                return ResourceManager.GetString("FillYourNameFormal", resourceCulture);
            }
        }
        
        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }
        
        public static string Filter_search_results_to_show_overdue_items {
            get {
                return ResourceManager.GetString("Filter_search_results_to_show_overdue_items", resourceCulture);
            }
        }
        
        public static string FilterAllNotResponded {
            get {
                return ResourceManager.GetString("FilterAllNotResponded", resourceCulture);
            }
        }
        
        public static string FilterAllResponded {
            get {
                return ResourceManager.GetString("FilterAllResponded", resourceCulture);
            }
        }
        
        public static string FilterB {
            get {
                return ResourceManager.GetString("FilterB", resourceCulture);
            }
        }
        
        public static string FilterByB {
            get {
                return ResourceManager.GetString("FilterByB", resourceCulture);
            }
        }
        
        public static string FilterByH {
            get {
                return ResourceManager.GetString("FilterByH", resourceCulture);
            }
        }
        
        public static string FilterH {
            get {
                return ResourceManager.GetString("FilterH", resourceCulture);
            }
        }
        
        public static string Final_location {
            get {
                return ResourceManager.GetString("Final_location", resourceCulture);
            }
        }
        
        public static string FinalDate {
            get {
                return ResourceManager.GetString("FinalDate", resourceCulture);
            }
        }
        
        public static string FinalDateLocationConfirmation {
            get {
                return ResourceManager.GetString("FinalDateLocationConfirmation", resourceCulture);
            }
        }
        
        public static string FinalDateLocationSetParticipantsNotified {
            get {
                return ResourceManager.GetString("FinalDateLocationSetParticipantsNotified", resourceCulture);
            }
        }
        
        public static string FinalDateLocationUnSetParticipantsNotified {
            get {
                return ResourceManager.GetString("FinalDateLocationUnSetParticipantsNotified", resourceCulture);
            }
        }
        
        public static string FinalDateSetParticipantsNotified {
            get {
                return ResourceManager.GetString("FinalDateSetParticipantsNotified", resourceCulture);
            }
        }
        
        public static string FinalDateUnSetParticipantsNotified {
            get {
                return ResourceManager.GetString("FinalDateUnSetParticipantsNotified", resourceCulture);
            }
        }
        
        public static string Finalize {
            get {
                return ResourceManager.GetString("Finalize", resourceCulture);
            }
        }
        
        public static string FinalLocation {
            get {
                return ResourceManager.GetString("FinalLocation", resourceCulture);
            }
        }
        
        public static string FinalRosterParticipantsNotified {
            get {
                return ResourceManager.GetString("FinalRosterParticipantsNotified", resourceCulture);
            }
        }

        public static string findASuitableDate {
            get {
                return ResourceManager.GetString("findASuitableDate", resourceCulture);
            }
        }
        
        public static string findASuitableDateFormal {
            get {
                return ResourceManager.GetString("findASuitableDateFormal", resourceCulture);
            }
        }
        
        public static string FindB {
            get {
                return ResourceManager.GetString("FindB", resourceCulture);
            }
        }
        
        public static string FindH {
            get {
                return ResourceManager.GetString("FindH", resourceCulture);
            }
        }

        public static string Finding_a_suitable_date_for_an_event_can_be_a_difficult_task_ {
            get {
                return ResourceManager.GetString("Finding_a_suitable_date_for_an_event_can_be_a_difficult_task_", resourceCulture);
            }
        }
        
        public static string Finding_a_suitable_time_for_an_event_can_be_a_difficult_task___application__provides_an_easy_solution_to_this_problem_ {
            get {
                return ResourceManager.GetString("Finding_a_suitable_time_for_an_event_can_be_a_difficult_task___application__provides_an_easy_solut" +
                        "ion_to_this_problem_", resourceCulture);
            }
        }
        
        public static string FindInNeighborhood {
            get {
                return ResourceManager.GetString("FindInNeighborhood", resourceCulture);
            }
        }
        
        public static string Fingerprint {
            get {
                return ResourceManager.GetString("Fingerprint", resourceCulture);
            }
        }
        
        public static string FingerprintIdentitySensor {
            get {
                return ResourceManager.GetString("FingerprintIdentitySensor", resourceCulture);
            }
        }
        
        public static string first {
            get {
                return ResourceManager.GetString("first", resourceCulture);
            }
        }
        
        public static string FirstGlassAt {
            get {
                return ResourceManager.GetString("FirstGlassAt", resourceCulture);
            }
        }
        
        public static string FirstLast {
            get {
                return ResourceManager.GetString("FirstLast", resourceCulture);
            }
        }
        
        public static string FirstName {
            get {
                return ResourceManager.GetString("FirstName", resourceCulture);
            }
        }
        
        public static string FirstShort {
            get {
                return ResourceManager.GetString("FirstShort", resourceCulture);
            }
        }
        
        public static string Flash {
            get {
                return ResourceManager.GetString("Flash", resourceCulture);
            }
        }
        
        public static string Flitsmeister {
            get {
                return ResourceManager.GetString("Flitsmeister", resourceCulture);
            }
        }
        
        public static string FloatAllDay {
            get {
                return ResourceManager.GetString("FloatAllDay", resourceCulture);
            }
        }
        
        public static string Floating {
            get {
                return ResourceManager.GetString("Floating", resourceCulture);
            }
        }
        
        public static string FloatingEvents {
            get {
                return ResourceManager.GetString("FloatingEvents", resourceCulture);
            }
        }
        
        public static string FloatingTypes {
            get {
                return ResourceManager.GetString("FloatingTypes", resourceCulture);
            }
        }
        
        public static string FloatingTZIEvents {
            get {
                return ResourceManager.GetString("FloatingTZIEvents", resourceCulture);
            }
        }
        
        public static string FluidOunces {
            get {
                return ResourceManager.GetString("FluidOunces", resourceCulture);
            }
        }
        
        public static string Focus_on_daytime_hours {
            get {
                return ResourceManager.GetString("Focus_on_daytime_hours", resourceCulture);
            }
        }
        
        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }

        public static string Follow_us_on_Twitter {
            get {
                return ResourceManager.GetString("Follow_us_on_Twitter", resourceCulture);
            }
        }
        
        public static string FollowLinkConfirmRegistration {
            get {
                return ResourceManager.GetString("FollowLinkConfirmRegistration", resourceCulture);
            }
        }
        
        public static string FollowLinkConfirmRegistrationFormal {
            get {
                return ResourceManager.GetString("FollowLinkConfirmRegistrationFormal", resourceCulture);
            }
        }
        
        public static string FollowUs {
            get {
                return ResourceManager.GetString("FollowUs", resourceCulture);
            }
        }
        
        public static string Font_size {
            get {
                return ResourceManager.GetString("Font_size", resourceCulture);
            }
        }
        
        public static string For_All_Events {
            get {
                return ResourceManager.GetString("For_All_Events", resourceCulture);
            }
        }
        
        public static string For_All_Future_Events {
            get {
                return ResourceManager.GetString("For_All_Future_Events", resourceCulture);
            }
        }
        
        public static string For_This_Event_Only {
            get {
                return ResourceManager.GetString("For_This_Event_Only", resourceCulture);
            }
        }
        
        public static string ForAllEvents {
            get {
                return ResourceManager.GetString("ForAllEvents", resourceCulture);
            }
        }
        
        public static string ForAllFutureEvents {
            get {
                return ResourceManager.GetString("ForAllFutureEvents", resourceCulture);
            }
        }
        
        public static string Forecast {
            get {
                return ResourceManager.GetString("Forecast", resourceCulture);
            }
        }
        
        public static string FormalEvent {
            get {
                return ResourceManager.GetString("FormalEvent", resourceCulture);
            }
        }
        
        public static string FormalEventDescription {
            get {
                return ResourceManager.GetString("FormalEventDescription", resourceCulture);
            }
        }
        
        public static string FormalSwitch {
            get {
                return ResourceManager.GetString("FormalSwitch", resourceCulture);
            }
        }
        
        public static string Formatting {
            get {
                return ResourceManager.GetString("Formatting", resourceCulture);
            }
        }
        
        public static string ForThisEventOnly {
            get {
                return ResourceManager.GetString("ForThisEventOnly", resourceCulture);
            }
        }
        
        public static string Fourteenth {
            get {
                return ResourceManager.GetString("Fourteenth", resourceCulture);
            }
        }
        
        public static string FourteenthShort {
            get {
                return ResourceManager.GetString("FourteenthShort", resourceCulture);
            }
        }
        
        public static string fourth {
            get {
                return ResourceManager.GetString("fourth", resourceCulture);
            }
        }
        
        public static string FourthShort {
            get {
                return ResourceManager.GetString("FourthShort", resourceCulture);
            }
        }
        
        public static string Free_Subscription {
            get {
                return ResourceManager.GetString("Free_Subscription", resourceCulture);
            }
        }
        
        public static string FreeAccessLotsOfEvents {
            get {
                return ResourceManager.GetString("FreeAccessLotsOfEvents", resourceCulture);
            }
        }
        
        public static string FreeEvents {
            get {
                return ResourceManager.GetString("FreeEvents", resourceCulture);
            }
        }
        
        public static string FreePeriodicallyChanged {
            get {
                return ResourceManager.GetString("FreePeriodicallyChanged", resourceCulture);
            }
        }
        
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }
        
        public static string FriendsDontNeedX {
            get {
                return ResourceManager.GetString("FriendsDontNeedX", resourceCulture);
            }
        }
        
        public static string FriendsDontNeedXFormal {
            get {
                return ResourceManager.GetString("FriendsDontNeedXFormal", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string From_ {
            get {
                return ResourceManager.GetString("From_", resourceCulture);
            }
        }
        
        public static string FromAddressBook {
            get {
                return ResourceManager.GetString("FromAddressBook", resourceCulture);
            }
        }
        
        public static string FromToAllDayMultiDay {
            get {
                return ResourceManager.GetString("FromToAllDayMultiDay", resourceCulture);
            }
        }
        
        public static string FromToAllDaySameDay {
            get {
                return ResourceManager.GetString("FromToAllDaySameDay", resourceCulture);
            }
        }
        
        public static string FromToMultiDay {
            get {
                return ResourceManager.GetString("FromToMultiDay", resourceCulture);
            }
        }
        
        public static string FromToSameDay {
            get {
                return ResourceManager.GetString("FromToSameDay", resourceCulture);
            }
        }
        
        public static string FullCustomizationOfEvents {
            get {
                return ResourceManager.GetString("FullCustomizationOfEvents", resourceCulture);
            }
        }
        
        public static string Fullscreen {
            get {
                return ResourceManager.GetString("Fullscreen", resourceCulture);
            }
        }
        
        public static string FullVersionOnly {
            get {
                return ResourceManager.GetString("FullVersionOnly", resourceCulture);
            }
        }
        
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }
        
        public static string Funny {
            get {
                return ResourceManager.GetString("Funny", resourceCulture);
            }
        }

        public static string Garmin {
            get {
                return ResourceManager.GetString("Garmin", resourceCulture);
            }
        }
        
        public static string Gender {
            get {
                return ResourceManager.GetString("Gender", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string Generated_with__application_ {
            get {
                return ResourceManager.GetString("Generated_with__application_", resourceCulture);
            }
        }

        public static string Get_Started {
            get {
                return ResourceManager.GetString("Get_Started", resourceCulture);
            }
        }
        
        public static string GetAnOverview {
            get {
                return ResourceManager.GetString("GetAnOverview", resourceCulture);
            }
        }
        
        public static string GetItOnGooglePlay {
            get {
                return ResourceManager.GetString("GetItOnGooglePlay", resourceCulture);
            }
        }
        
        public static string Ghost {
            get {
                return ResourceManager.GetString("Ghost", resourceCulture);
            }
        }
        
        public static string GiphyText {
            get {
                return ResourceManager.GetString("GiphyText", resourceCulture);
            }
        }
        
        public static string GiveAvailability {
            get {
                return ResourceManager.GetString("GiveAvailability", resourceCulture);
            }
        }
        
        public static string GivePermissionAgenda {
            get {
                return ResourceManager.GetString("GivePermissionAgenda", resourceCulture);
            }
        }
        
        public static string GlassContent {
            get {
                return ResourceManager.GetString("GlassContent", resourceCulture);
            }
        }
        
        public static string GlassesToDrink {
            get {
                return ResourceManager.GetString("GlassesToDrink", resourceCulture);
            }
        }
        
        public static string GlobalAddressList {
            get {
                return ResourceManager.GetString("GlobalAddressList", resourceCulture);
            }
        }
        
        public static string Glossy {
            get {
                return ResourceManager.GetString("Glossy", resourceCulture);
            }
        }
        
        public static string Go_back_to__application__and_select_the_draft_event_to_continue {
            get {
                return ResourceManager.GetString("Go_back_to__application__and_select_the_draft_event_to_continue", resourceCulture);
            }
        }
        
        public static string Go_out {
            get {
                return ResourceManager.GetString("Go_out", resourceCulture);
            }
        }

        public static string Go_to__settings_app_ {
            get {
                return ResourceManager.GetString("Go_to__settings_app_", resourceCulture);
            }
        }
        
        public static string Go_to__subscribedcal___usually_the_last_one__and_select_the_calendar_you_want_to_delete {
            get {
                return ResourceManager.GetString("Go_to__subscribedcal___usually_the_last_one__and_select_the_calendar_you_want_to_delete", resourceCulture);
            }
        }
        
        public static string Go_to_1st_Occurrence {
            get {
                return ResourceManager.GetString("Go_to_1st_Occurrence", resourceCulture);
            }
        }
        
        public static string Go_to_date {
            get {
                return ResourceManager.GetString("Go_to_date", resourceCulture);
            }
        }
        
        public static string Go_to_today {
            get {
                return ResourceManager.GetString("Go_to_today", resourceCulture);
            }
        }
        
        public static string Good_suggestion {
            get {
                return ResourceManager.GetString("Good_suggestion", resourceCulture);
            }
        }
        
        public static string Google_Maps {
            get {
                return ResourceManager.GetString("Google_Maps", resourceCulture);
            }
        }
        
        public static string GoogleDrive {
            get {
                return ResourceManager.GetString("GoogleDrive", resourceCulture);
            }
        }
        
        public static string GoogleTM {
            get {
                return ResourceManager.GetString("GoogleTM", resourceCulture);
            }
        }
        
        public static string GoToHomePage {
            get {
                return ResourceManager.GetString("GoToHomePage", resourceCulture);
            }
        }
        
        public static string GoToSettings {
            get {
                return ResourceManager.GetString("GoToSettings", resourceCulture);
            }
        }
        
        public static string GoToSubscribed {
            get {
                return ResourceManager.GetString("GoToSubscribed", resourceCulture);
            }
        }
        
        public static string GoToSubscribedCal {
            get {
                return ResourceManager.GetString("GoToSubscribedCal", resourceCulture);
            }
        }
        
        public static string GoToSubscribedCalFormal {
            get {
                return ResourceManager.GetString("GoToSubscribedCalFormal", resourceCulture);
            }
        }
        
        public static string GotoTranslateURL {
            get {
                return ResourceManager.GetString("GotoTranslateURL", resourceCulture);
            }
        }

        public static string GPS_Navigation {
            get {
                return ResourceManager.GetString("GPS_Navigation", resourceCulture);
            }
        }
        
        public static string Gradient {
            get {
                return ResourceManager.GetString("Gradient", resourceCulture);
            }
        }
        
        public static string GratefulSpareTime {
            get {
                return ResourceManager.GetString("GratefulSpareTime", resourceCulture);
            }
        }
        
        public static string GratefulSpareTimeFormal {
            get {
                return ResourceManager.GetString("GratefulSpareTimeFormal", resourceCulture);
            }
        }
        
        public static string GreatIdeaOrProblem {
            get {
                return ResourceManager.GetString("GreatIdeaOrProblem", resourceCulture);
            }
        }
        
        public static string GreatIdeaOrProblemFormal {
            get {
                return ResourceManager.GetString("GreatIdeaOrProblemFormal", resourceCulture);
            }
        }
        
        public static string Gregorian {
            get {
                return ResourceManager.GetString("Gregorian", resourceCulture);
            }
        }
        
        public static string Group_Events {
            get {
                return ResourceManager.GetString("Group_Events", resourceCulture);
            }
        }
        
        public static string Group_name_required {
            get {
                return ResourceManager.GetString("Group_name_required", resourceCulture);
            }
        }
        
        public static string GroupEventIntro {
            get {
                return ResourceManager.GetString("GroupEventIntro", resourceCulture);
            }
        }
        
        public static string GroupEventIntroFormal {
            get {
                return ResourceManager.GetString("GroupEventIntroFormal", resourceCulture);
            }
        }
        
        public static string GroupInfo {
            get {
                return ResourceManager.GetString("GroupInfo", resourceCulture);
            }
        }
        
        public static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        public static string GroupTemplatesExplained {
            get {
                return ResourceManager.GetString("GroupTemplatesExplained", resourceCulture);
            }
        }
        
        public static string GroupTemplatesExplainedFormal {
            get {
                return ResourceManager.GetString("GroupTemplatesExplainedFormal", resourceCulture);
            }
        }
        
        public static string GrowingCatIncludes {
            get {
                return ResourceManager.GetString("GrowingCatIncludes", resourceCulture);
            }
        }

        public static string HaChangedComment {
            get {
                return ResourceManager.GetString("HaChangedComment", resourceCulture);
            }
        }
        
        public static string Happy_birthday {
            get {
                return ResourceManager.GetString("Happy_birthday", resourceCulture);
            }
        }
        
        public static string has {
            get {
                return ResourceManager.GetString("has", resourceCulture);
            }
        }
        
        public static string HasAddedComment {
            get {
                return ResourceManager.GetString("HasAddedComment", resourceCulture);
            }
        }
        
        public static string HasChangedYourAvailability {
            get {
                return ResourceManager.GetString("HasChangedYourAvailability", resourceCulture);
            }
        }
    }
}
