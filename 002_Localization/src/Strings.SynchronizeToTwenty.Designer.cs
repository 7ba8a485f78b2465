namespace Localization {
    using System;
    
    
    public partial class Strings {
        
        public static string SynchronizeH {
            get {
                return ResourceManager.GetString("SynchronizeH", resourceCulture);
            }
        }
        
        public static string SynchronizePresets {
            get {
                return ResourceManager.GetString("SynchronizePresets", resourceCulture);
            }
        }
        
        public static string SynchronizeWithB {
            get {
                return ResourceManager.GetString("SynchronizeWithB", resourceCulture);
            }
        }
        
        public static string SynchronizeWithH {
            get {
                return ResourceManager.GetString("SynchronizeWithH", resourceCulture);
            }
        }
        
        public static string Synchronizing {
            get {
                return ResourceManager.GetString("Synchronizing", resourceCulture);
            }
        }
        
        public static string SyncWarningMain {
            get {
                return ResourceManager.GetString("SyncWarningMain", resourceCulture);
            }
        }
        
        public static string SyncWarningMainFormal {
            get {
                return ResourceManager.GetString("SyncWarningMainFormal", resourceCulture);
            }
        }
        
        public static string SyncWarningMainReminders {
            get {
                return ResourceManager.GetString("SyncWarningMainReminders", resourceCulture);
            }
        }
        
        public static string SyncWarningSub {
            get {
                return ResourceManager.GetString("SyncWarningSub", resourceCulture);
            }
        }
        
        public static string SyncWarningSubFormal {
            get {
                return ResourceManager.GetString("SyncWarningSubFormal", resourceCulture);
            }
        }
        
        public static string SyncWarningSubReminders {
            get {
                return ResourceManager.GetString("SyncWarningSubReminders", resourceCulture);
            }
        }
        
        public static string SyncWarningSubRemindersFormal {
            get {
                return ResourceManager.GetString("SyncWarningSubRemindersFormal", resourceCulture);
            }
        }
        
        public static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        public static string Systems_are_functioning_normally_again__sorry_for_the_inconvenience {
            get {
                return ResourceManager.GetString("Systems_are_functioning_normally_again__sorry_for_the_inconvenience", resourceCulture);
            }
        }
        
        public static string Tab {
            get {
                return ResourceManager.GetString("Tab", resourceCulture);
            }
        }
        
        public static string Tablet {
            get {
                return ResourceManager.GetString("Tablet", resourceCulture);
            }
        }
        
        public static string Tag {
            get {
                return ResourceManager.GetString("Tag", resourceCulture);
            }
        }
        
        public static string TagExample {
            get {
                return ResourceManager.GetString("TagExample", resourceCulture);
            }
        }
        
        public static string TagExplanation {
            get {
                return ResourceManager.GetString("TagExplanation", resourceCulture);
            }
        }
        
        public static string TagExplanationFormal {
            get {
                return ResourceManager.GetString("TagExplanationFormal", resourceCulture);
            }
        }
        
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string TagSeparator {
            get {
                return ResourceManager.GetString("TagSeparator", resourceCulture);
            }
        }
        
        public static string TakePhoto {
            get {
                return ResourceManager.GetString("TakePhoto", resourceCulture);
            }
        }
        
        public static string Tap_here {
            get {
                return ResourceManager.GetString("Tap_here", resourceCulture);
            }
        }
        
        public static string TapAddGroupEvent {
            get {
                return ResourceManager.GetString("TapAddGroupEvent", resourceCulture);
            }
        }
        
        public static string TapSendConfirmationCode {
            get {
                return ResourceManager.GetString("TapSendConfirmationCode", resourceCulture);
            }
        }
        
        public static string TapSendConfirmationCodeFormal {
            get {
                return ResourceManager.GetString("TapSendConfirmationCodeFormal", resourceCulture);
            }
        }
        
        public static string TapTerms {
            get {
                return ResourceManager.GetString("TapTerms", resourceCulture);
            }
        }
        
        public static string Task {
            get {
                return ResourceManager.GetString("Task", resourceCulture);
            }
        }
        
        public static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        
        public static string Taxi {
            get {
                return ResourceManager.GetString("Taxi", resourceCulture);
            }
        }
        
        public static string Telenav {
            get {
                return ResourceManager.GetString("Telenav", resourceCulture);
            }
        }
        
        public static string Tell_us_how_to_do_better {
            get {
                return ResourceManager.GetString("Tell_us_how_to_do_better", resourceCulture);
            }
        }
        
        public static string TellAFriend {
            get {
                return ResourceManager.GetString("TellAFriend", resourceCulture);
            }
        }
        
        public static string Temperature {
            get {
                return ResourceManager.GetString("Temperature", resourceCulture);
            }
        }
        
        public static string Template {
            get {
                return ResourceManager.GetString("Template", resourceCulture);
            }
        }
        
        public static string TemplateGroup {
            get {
                return ResourceManager.GetString("TemplateGroup", resourceCulture);
            }
        }
        
        public static string Templates {
            get {
                return ResourceManager.GetString("Templates", resourceCulture);
            }
        }
        
        public static string TemplatesCount {
            get {
                return ResourceManager.GetString("TemplatesCount", resourceCulture);
            }
        }
        
        public static string TemplatesExplained {
            get {
                return ResourceManager.GetString("TemplatesExplained", resourceCulture);
            }
        }
        
        public static string TemplatesExplainedFormal {
            get {
                return ResourceManager.GetString("TemplatesExplainedFormal", resourceCulture);
            }
        }
        
        public static string Tenth {
            get {
                return ResourceManager.GetString("Tenth", resourceCulture);
            }
        }
        
        public static string TenthShort {
            get {
                return ResourceManager.GetString("TenthShort", resourceCulture);
            }
        }
        
        public static string TermsOfUse {
            get {
                return ResourceManager.GetString("TermsOfUse", resourceCulture);
            }
        }
        
        public static string Territory {
            get {
                return ResourceManager.GetString("Territory", resourceCulture);
            }
        }
        
        public static string territory001 {
            get {
                return ResourceManager.GetString("territory001", resourceCulture);
            }
        }
        
        public static string territory002 {
            get {
                return ResourceManager.GetString("territory002", resourceCulture);
            }
        }
        
        public static string territory003 {
            get {
                return ResourceManager.GetString("territory003", resourceCulture);
            }
        }
        
        public static string territory005 {
            get {
                return ResourceManager.GetString("territory005", resourceCulture);
            }
        }
        
        public static string territory009 {
            get {
                return ResourceManager.GetString("territory009", resourceCulture);
            }
        }
        
        public static string territory011 {
            get {
                return ResourceManager.GetString("territory011", resourceCulture);
            }
        }
        
        public static string territory013 {
            get {
                return ResourceManager.GetString("territory013", resourceCulture);
            }
        }
        
        public static string territory014 {
            get {
                return ResourceManager.GetString("territory014", resourceCulture);
            }
        }
        
        public static string territory015 {
            get {
                return ResourceManager.GetString("territory015", resourceCulture);
            }
        }
        
        public static string territory017 {
            get {
                return ResourceManager.GetString("territory017", resourceCulture);
            }
        }
        
        public static string territory018 {
            get {
                return ResourceManager.GetString("territory018", resourceCulture);
            }
        }
        
        public static string territory019 {
            get {
                return ResourceManager.GetString("territory019", resourceCulture);
            }
        }
        
        public static string territory021 {
            get {
                return ResourceManager.GetString("territory021", resourceCulture);
            }
        }
        
        public static string territory029 {
            get {
                return ResourceManager.GetString("territory029", resourceCulture);
            }
        }
        
        public static string territory030 {
            get {
                return ResourceManager.GetString("territory030", resourceCulture);
            }
        }
        
        public static string territory034 {
            get {
                return ResourceManager.GetString("territory034", resourceCulture);
            }
        }
        
        public static string territory035 {
            get {
                return ResourceManager.GetString("territory035", resourceCulture);
            }
        }
        
        public static string territory039 {
            get {
                return ResourceManager.GetString("territory039", resourceCulture);
            }
        }
        
        public static string territory053 {
            get {
                return ResourceManager.GetString("territory053", resourceCulture);
            }
        }
        
        public static string territory054 {
            get {
                return ResourceManager.GetString("territory054", resourceCulture);
            }
        }
        
        public static string territory057 {
            get {
                return ResourceManager.GetString("territory057", resourceCulture);
            }
        }
        
        public static string territory061 {
            get {
                return ResourceManager.GetString("territory061", resourceCulture);
            }
        }
        
        public static string territory142 {
            get {
                return ResourceManager.GetString("territory142", resourceCulture);
            }
        }
        
        public static string territory143 {
            get {
                return ResourceManager.GetString("territory143", resourceCulture);
            }
        }
        
        public static string territory145 {
            get {
                return ResourceManager.GetString("territory145", resourceCulture);
            }
        }
        
        public static string territory150 {
            get {
                return ResourceManager.GetString("territory150", resourceCulture);
            }
        }
        
        public static string territory151 {
            get {
                return ResourceManager.GetString("territory151", resourceCulture);
            }
        }
        
        public static string territory154 {
            get {
                return ResourceManager.GetString("territory154", resourceCulture);
            }
        }
        
        public static string territory155 {
            get {
                return ResourceManager.GetString("territory155", resourceCulture);
            }
        }
        
        public static string territory419 {
            get {
                return ResourceManager.GetString("territory419", resourceCulture);
            }
        }
        
        public static string territory999 {
            get {
                return ResourceManager.GetString("territory999", resourceCulture);
            }
        }
        
        public static string TestB {
            get {
                return ResourceManager.GetString("TestB", resourceCulture);
            }
        }
        
        public static string TestH {
            get {
                return ResourceManager.GetString("TestH", resourceCulture);
            }
        }
        
        public static string TestX {
            get {
                return ResourceManager.GetString("TestX", resourceCulture);
            }
        }
        
        public static string text {
            get {
                return ResourceManager.GetString("text", resourceCulture);
            }
        }
        
        public static string Text_Automation {
            get {
                return ResourceManager.GetString("Text_Automation", resourceCulture);
            }
        }
        
        public static string Text_Message {
            get {
                return ResourceManager.GetString("Text_Message", resourceCulture);
            }
        }
        
        public static string Text_Placement {
            get {
                return ResourceManager.GetString("Text_Placement", resourceCulture);
            }
        }
        
        public static string TextColor {
            get {
                return ResourceManager.GetString("TextColor", resourceCulture);
            }
        }
        
        public static string thankOtherContributors {
            get {
                return ResourceManager.GetString("thankOtherContributors", resourceCulture);
            }
        }
        
        public static string ThanksForProvidingFeedback {
            get {
                return ResourceManager.GetString("ThanksForProvidingFeedback", resourceCulture);
            }
        }
        
        public static string ThanksForUsing {
            get {
                return ResourceManager.GetString("ThanksForUsing", resourceCulture);
            }
        }
        
        public static string ThanksForUsingFormal {
            get {
                return ResourceManager.GetString("ThanksForUsingFormal", resourceCulture);
            }
        }
        
        public static string ThankYou {
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }
        
        public static string ThankYouFormal {
            get {
                return ResourceManager.GetString("ThankYouFormal", resourceCulture);
            }
        }
        
        public static string ThatsTimeInZone {
            get {
                return ResourceManager.GetString("ThatsTimeInZone", resourceCulture);
            }
        }
        
        public static string The_appointment_cannot_be_found__Please_contact_the_organizer_for_more_information_ {
            get {
                return ResourceManager.GetString("The_appointment_cannot_be_found__Please_contact_the_organizer_for_more_information_", resourceCulture);
            }
        }
        
        public static string The_date__has_been_closed {
            get {
                return ResourceManager.GetString("The_date__has_been_closed", resourceCulture);
            }
        }
        
        public static string The_date__has_been_opened {
            get {
                return ResourceManager.GetString("The_date__has_been_opened", resourceCulture);
            }
        }
        
        public static string The_date_has_been_added {
            get {
                return ResourceManager.GetString("The_date_has_been_added", resourceCulture);
            }
        }
        
        public static string The_event____has_been_cancelled {
            get {
                return ResourceManager.GetString("The_event____has_been_cancelled", resourceCulture);
            }
        }
        
        public static string The_event____has_been_saved_as_draft {
            get {
                return ResourceManager.GetString("The_event____has_been_saved_as_draft", resourceCulture);
            }
        }
        
        public static string The_event_has_been_saved {
            get {
                return ResourceManager.GetString("The_event_has_been_saved", resourceCulture);
            }
        }
        
        public static string The_event_has_been_saved_and_the_invitations_have_been_sent {
            get {
                return ResourceManager.GetString("The_event_has_been_saved_and_the_invitations_have_been_sent", resourceCulture);
            }
        }
        
        public static string The_event_is_updated {
            get {
                return ResourceManager.GetString("The_event_is_updated", resourceCulture);
            }
        }
        
        public static string The_events_can_t_be_loaded {
            get {
                return ResourceManager.GetString("The_events_can_t_be_loaded", resourceCulture);
            }
        }
        
        public static string The_final_date__and_the_location__has_been_set_and_the_participants_have_been_notified {
            get {
                return ResourceManager.GetString("The_final_date__and_the_location__has_been_set_and_the_participants_have_been_notified", resourceCulture);
            }
        }
        
        public static string The_final_date__has_been_set_and_the_participants_have_been_notified {
            get {
                return ResourceManager.GetString("The_final_date__has_been_set_and_the_participants_have_been_notified", resourceCulture);
            }
        }
        
        public static string The_invite_will_only_be_sent_to_the_selected_contacts_ {
            get {
                return ResourceManager.GetString("The_invite_will_only_be_sent_to_the_selected_contacts_", resourceCulture);
            }
        }
        
        public static string The_message_has_been_sent_to_the_selected_participants {
            get {
                return ResourceManager.GetString("The_message_has_been_sent_to_the_selected_participants", resourceCulture);
            }
        }
        
        public static string The_participant_has_been_added {
            get {
                return ResourceManager.GetString("The_participant_has_been_added", resourceCulture);
            }
        }
        
        public static string The_pasted_event_already_has_a_date_set_ {
            get {
                return ResourceManager.GetString("The_pasted_event_already_has_a_date_set_", resourceCulture);
            }
        }
        
        public static string The_pasted_event_is_a_repeating_event_ {
            get {
                return ResourceManager.GetString("The_pasted_event_is_a_repeating_event_", resourceCulture);
            }
        }
        
        public static string The_selected_date_has_already_been_added {
            get {
                return ResourceManager.GetString("The_selected_date_has_already_been_added", resourceCulture);
            }
        }
        
        public static string The_selected_participants_are_scheduled_for_the_date__and_have_been_notified {
            get {
                return ResourceManager.GetString("The_selected_participants_are_scheduled_for_the_date__and_have_been_notified", resourceCulture);
            }
        }
        
        public static string The_start_date_must_be_before_the_end_date_ {
            get {
                return ResourceManager.GetString("The_start_date_must_be_before_the_end_date_", resourceCulture);
            }
        }
        
        public static string The_time_of_this_event {
            get {
                return ResourceManager.GetString("The_time_of_this_event", resourceCulture);
            }
        }
        
        public static string The_website__website___application__app_make_it_easy_ {
            get {
                return ResourceManager.GetString("The_website__website___application__app_make_it_easy_", resourceCulture);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        public static string These_values_will_be_used_when_creating_a_new_event {
            get {
                return ResourceManager.GetString("These_values_will_be_used_when_creating_a_new_event", resourceCulture);
            }
        }
        
        public static string third {
            get {
                return ResourceManager.GetString("third", resourceCulture);
            }
        }
        
        public static string ThirdShort {
            get {
                return ResourceManager.GetString("ThirdShort", resourceCulture);
            }
        }
        
        public static string Thirteenth {
            get {
                return ResourceManager.GetString("Thirteenth", resourceCulture);
            }
        }
        
        public static string ThirteenthShort {
            get {
                return ResourceManager.GetString("ThirteenthShort", resourceCulture);
            }
        }
        
        public static string Thirtieth {
            get {
                return ResourceManager.GetString("Thirtieth", resourceCulture);
            }
        }
        
        public static string ThirtiethShort {
            get {
                return ResourceManager.GetString("ThirtiethShort", resourceCulture);
            }
        }
        
        public static string ThirtyFirst {
            get {
                return ResourceManager.GetString("ThirtyFirst", resourceCulture);
            }
        }
        
        public static string ThirtyFirstShort {
            get {
                return ResourceManager.GetString("ThirtyFirstShort", resourceCulture);
            }
        }
        
        public static string This_comment_was_removed_by_the_organizer {
            get {
                return ResourceManager.GetString("This_comment_was_removed_by_the_organizer", resourceCulture);
            }
        }
        
        public static string This_contact_has_already_been_added {
            get {
                return ResourceManager.GetString("This_contact_has_already_been_added", resourceCulture);
            }
        }
        
        public static string This_event_cannot_be_deleted {
            get {
                return ResourceManager.GetString("This_event_cannot_be_deleted", resourceCulture);
            }
        }
        
        public static string This_event_cannot_be_edited {
            get {
                return ResourceManager.GetString("This_event_cannot_be_edited", resourceCulture);
            }
        }
        
        public static string This_event_cannot_be_moved {
            get {
                return ResourceManager.GetString("This_event_cannot_be_moved", resourceCulture);
            }
        }
        
        public static string This_event_cannot_be_moved_ {
            get {
                return ResourceManager.GetString("This_event_cannot_be_moved_", resourceCulture);
            }
        }
        
        public static string This_is_a_repeating_event_ {
            get {
                return ResourceManager.GetString("This_is_a_repeating_event_", resourceCulture);
            }
        }
        
        public static string This_task_is_overdue_ {
            get {
                return ResourceManager.GetString("This_task_is_overdue_", resourceCulture);
            }
        }
        
        public static string This_view_doesn_t_support_multiple_selection {
            get {
                return ResourceManager.GetString("This_view_doesn_t_support_multiple_selection", resourceCulture);
            }
        }
        
        public static string ThisEventOnly {
            get {
                return ResourceManager.GetString("ThisEventOnly", resourceCulture);
            }
        }
        
        public static string ThisMonth {
            get {
                return ResourceManager.GetString("ThisMonth", resourceCulture);
            }
        }
        
        public static string ThisWeek {
            get {
                return ResourceManager.GetString("ThisWeek", resourceCulture);
            }
        }
        
        public static string ThisYear {
            get {
                return ResourceManager.GetString("ThisYear", resourceCulture);
            }
        }
        
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        
        public static string TickerTape {
            get {
                return ResourceManager.GetString("TickerTape", resourceCulture);
            }
        }
        
        public static string Ticket {
            get {
                return ResourceManager.GetString("Ticket", resourceCulture);
            }
        }
        
        public static string Tickets {
            get {
                return ResourceManager.GetString("Tickets", resourceCulture);
            }
        }
        
        public static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        public static string Time_Format {
            get {
                return ResourceManager.GetString("Time_Format", resourceCulture);
            }
        }
        
        public static string Time_Slots {
            get {
                return ResourceManager.GetString("Time_Slots", resourceCulture);
            }
        }
        
        public static string Time_Zone_Independent {
            get {
                return ResourceManager.GetString("Time_Zone_Independent", resourceCulture);
            }
        }
        
        public static string Time_Zone_Support {
            get {
                return ResourceManager.GetString("Time_Zone_Support", resourceCulture);
            }
        }
        
        public static string Time_Zone_Support_always_shows_event_dates_and_times_in_the_time_zone_selected_for_calendars_ {
            get {
                return ResourceManager.GetString("Time_Zone_Support_always_shows_event_dates_and_times_in_the_time_zone_selected_for_calendars_", resourceCulture);
            }
        }
        
        public static string TimeFormat {
            get {
                return ResourceManager.GetString("TimeFormat", resourceCulture);
            }
        }
        
        public static string TimeLength {
            get {
                return ResourceManager.GetString("TimeLength", resourceCulture);
            }
        }
        
        public static string Times {
            get {
                return ResourceManager.GetString("Times", resourceCulture);
            }
        }
        
        public static string TimeSlot {
            get {
                return ResourceManager.GetString("TimeSlot", resourceCulture);
            }
        }
        
        public static string TimeToLeave {
            get {
                return ResourceManager.GetString("TimeToLeave", resourceCulture);
            }
        }
        
        public static string TimeZone {
            get {
                return ResourceManager.GetString("TimeZone", resourceCulture);
            }
        }
        
        public static string TimeZone1 {
            get {
                return ResourceManager.GetString("TimeZone1", resourceCulture);
            }
        }
        
        public static string TimeZone2 {
            get {
                return ResourceManager.GetString("TimeZone2", resourceCulture);
            }
        }
        
        public static string Tint {
            get {
                return ResourceManager.GetString("Tint", resourceCulture);
            }
        }
        
        public static string Tint_Day {
            get {
                return ResourceManager.GetString("Tint_Day", resourceCulture);
            }
        }
        
        public static string Tint_Night {
            get {
                return ResourceManager.GetString("Tint_Night", resourceCulture);
            }
        }
        
        public static string TintDark {
            get {
                return ResourceManager.GetString("TintDark", resourceCulture);
            }
        }
        
        public static string TintNormal {
            get {
                return ResourceManager.GetString("TintNormal", resourceCulture);
            }
        }
        
        public static string Tiny {
            get {
                return ResourceManager.GetString("Tiny", resourceCulture);
            }
        }
        
        public static string Tips_Tricks {
            get {
                return ResourceManager.GetString("Tips_Tricks", resourceCulture);
            }
        }
        
        public static string title {
            get {
                return ResourceManager.GetString("title", resourceCulture);
            }
        }
        
        public static string TitleCase {
            get {
                return ResourceManager.GetString("TitleCase", resourceCulture);
            }
        }
        
        public static string TitleFormatting {
            get {
                return ResourceManager.GetString("TitleFormatting", resourceCulture);
            }
        }
        
        public static string TitleYears {
            get {
                return ResourceManager.GetString("TitleYears", resourceCulture);
            }
        }
        
        public static string To_Do_Task_Lists {
            get {
                return ResourceManager.GetString("To_Do_Task_Lists", resourceCulture);
            }
        }
        
        public static string To_go_back_to_the_week_overview__double_tap_the_screen {
            get {
                return ResourceManager.GetString("To_go_back_to_the_week_overview__double_tap_the_screen", resourceCulture);
            }
        }
        
        public static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        public static string Today_background_color {
            get {
                return ResourceManager.GetString("Today_background_color", resourceCulture);
            }
        }
        
        public static string TodayAtTime {
            get {
                return ResourceManager.GetString("TodayAtTime", resourceCulture);
            }
        }
        
        public static string toFilter {
            get {
                return ResourceManager.GetString("toFilter", resourceCulture);
            }
        }
        
        public static string Together {
            get {
                return ResourceManager.GetString("Together", resourceCulture);
            }
        }
        
        public static string Toggle {
            get {
                return ResourceManager.GetString("Toggle", resourceCulture);
            }
        }
        
        public static string Toggle_All_Day {
            get {
                return ResourceManager.GetString("Toggle_All_Day", resourceCulture);
            }
        }
        
        public static string Toggle_Completed {
            get {
                return ResourceManager.GetString("Toggle_Completed", resourceCulture);
            }
        }
        
        public static string Toggle_Private {
            get {
                return ResourceManager.GetString("Toggle_Private", resourceCulture);
            }
        }
        
        public static string Toggle_Text {
            get {
                return ResourceManager.GetString("Toggle_Text", resourceCulture);
            }
        }
        
        public static string Toggle_Time_Zone {
            get {
                return ResourceManager.GetString("Toggle_Time_Zone", resourceCulture);
            }
        }
        
        public static string ToggleB {
            get {
                return ResourceManager.GetString("ToggleB", resourceCulture);
            }
        }
        
        public static string ToggleCompleted {
            get {
                return ResourceManager.GetString("ToggleCompleted", resourceCulture);
            }
        }
        
        public static string ToggleH {
            get {
                return ResourceManager.GetString("ToggleH", resourceCulture);
            }
        }
        
        public static string ToIndex {
            get {
                return ResourceManager.GetString("ToIndex", resourceCulture);
            }
        }
        
        public static string Tomorrow {
            get {
                return ResourceManager.GetString("Tomorrow", resourceCulture);
            }
        }
        
        public static string TomorrowAtTime {
            get {
                return ResourceManager.GetString("TomorrowAtTime", resourceCulture);
            }
        }
        
        public static string TomTom {
            get {
                return ResourceManager.GetString("TomTom", resourceCulture);
            }
        }
        
        public static string Tone {
            get {
                return ResourceManager.GetString("Tone", resourceCulture);
            }
        }
        
        public static string Tool {
            get {
                return ResourceManager.GetString("Tool", resourceCulture);
            }
        }
        
        public static string Toolbar {
            get {
                return ResourceManager.GetString("Toolbar", resourceCulture);
            }
        }
        
        public static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        public static string Top_and_bottom_bar {
            get {
                return ResourceManager.GetString("Top_and_bottom_bar", resourceCulture);
            }
        }
        
        public static string Top_Calendars {
            get {
                return ResourceManager.GetString("Top_Calendars", resourceCulture);
            }
        }
        
        public static string Top_Categories {
            get {
                return ResourceManager.GetString("Top_Categories", resourceCulture);
            }
        }
        
        public static string ToRemoveThisFeed {
            get {
                return ResourceManager.GetString("ToRemoveThisFeed", resourceCulture);
            }
        }
        
        public static string ToSchedule {
            get {
                return ResourceManager.GetString("ToSchedule", resourceCulture);
            }
        }
        
        public static string toSuggest {
            get {
                return ResourceManager.GetString("toSuggest", resourceCulture);
            }
        }
        
        public static string TotalDuration {
            get {
                return ResourceManager.GetString("TotalDuration", resourceCulture);
            }
        }
        
        public static string TotalEvents {
            get {
                return ResourceManager.GetString("TotalEvents", resourceCulture);
            }
        }
        
        public static string TrackingExpiresOnArrival {
            get {
                return ResourceManager.GetString("TrackingExpiresOnArrival", resourceCulture);
            }
        }
        
        public static string TrackWith {
            get {
                return ResourceManager.GetString("TrackWith", resourceCulture);
            }
        }
        
        public static string Training {
            get {
                return ResourceManager.GetString("Training", resourceCulture);
            }
        }
        
        public static string TransitApp {
            get {
                return ResourceManager.GetString("TransitApp", resourceCulture);
            }
        }
        
        public static string Translate {
            get {
                return ResourceManager.GetString("Translate", resourceCulture);
            }
        }
        
        public static string Translate_words_and_phrases__or_check_if_a_translation_is_correct {
            get {
                return ResourceManager.GetString("Translate_words_and_phrases__or_check_if_a_translation_is_correct", resourceCulture);
            }
        }
        
        public static string TranslateB {
            get {
                return ResourceManager.GetString("TranslateB", resourceCulture);
            }
        }
        
        public static string TranslateH {
            get {
                return ResourceManager.GetString("TranslateH", resourceCulture);
            }
        }
        
        public static string Trash {
            get {
                return ResourceManager.GetString("Trash", resourceCulture);
            }
        }
        
        public static string Travel {
            get {
                return ResourceManager.GetString("Travel", resourceCulture);
            }
        }
        
        public static string TravelTime {
            get {
                return ResourceManager.GetString("TravelTime", resourceCulture);
            }
        }
        
        public static string TravelTimeFromFormat {
            get {
                return ResourceManager.GetString("TravelTimeFromFormat", resourceCulture);
            }
        }
        
        public static string TravelTimeFromX {
            get {
                return ResourceManager.GetString("TravelTimeFromX", resourceCulture);
            }
        }
        
        public static string TravelTimeHome {
            get {
                return ResourceManager.GetString("TravelTimeHome", resourceCulture);
            }
        }
        
        public static string TravelTimeToX {
            get {
                return ResourceManager.GetString("TravelTimeToX", resourceCulture);
            }
        }
        
        public static string TravelTimeWork {
            get {
                return ResourceManager.GetString("TravelTimeWork", resourceCulture);
            }
        }
        
        public static string Trial_expired {
            get {
                return ResourceManager.GetString("Trial_expired", resourceCulture);
            }
        }
        
        public static string Troubleshoot_iCloud_sync {
            get {
                return ResourceManager.GetString("Troubleshoot_iCloud_sync", resourceCulture);
            }
        }
        
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        
        public static string Turn_off_at {
            get {
                return ResourceManager.GetString("Turn_off_at", resourceCulture);
            }
        }
        
        public static string Turn_on_at {
            get {
                return ResourceManager.GetString("Turn_on_at", resourceCulture);
            }
        }
        
        public static string TurnAppOn {
            get {
                return ResourceManager.GetString("TurnAppOn", resourceCulture);
            }
        }
        
        public static string TurnCalOn {
            get {
                return ResourceManager.GetString("TurnCalOn", resourceCulture);
            }
        }
        
        public static string TurnOffAtB {
            get {
                return ResourceManager.GetString("TurnOffAtB", resourceCulture);
            }
        }
        
        public static string TurnOffAtH {
            get {
                return ResourceManager.GetString("TurnOffAtH", resourceCulture);
            }
        }
        
        public static string TurnOnAtB {
            get {
                return ResourceManager.GetString("TurnOnAtB", resourceCulture);
            }
        }
        
        public static string TurnOnAtH {
            get {
                return ResourceManager.GetString("TurnOnAtH", resourceCulture);
            }
        }
        
        public static string Tutorial {
            get {
                return ResourceManager.GetString("Tutorial", resourceCulture);
            }
        }
        
        public static string TutorialMenuDescription {
            get {
                return ResourceManager.GetString("TutorialMenuDescription", resourceCulture);
            }
        }
        
        public static string Tutorials {
            get {
                return ResourceManager.GetString("Tutorials", resourceCulture);
            }
        }
        
        public static string TutorialScreensReset {
            get {
                return ResourceManager.GetString("TutorialScreensReset", resourceCulture);
            }
        }
        
        public static string TutorialSearchDescription {
            get {
                return ResourceManager.GetString("TutorialSearchDescription", resourceCulture);
            }
        }
        
        public static string Twelfth {
            get {
                return ResourceManager.GetString("Twelfth", resourceCulture);
            }
        }
        
        public static string TwelfthShort {
            get {
                return ResourceManager.GetString("TwelfthShort", resourceCulture);
            }
        }
        
        public static string Twentieth {
            get {
                return ResourceManager.GetString("Twentieth", resourceCulture);
            }
        }
        
        public static string TwentiethShort {
            get {
                return ResourceManager.GetString("TwentiethShort", resourceCulture);
            }
        }
        
        public static string TwentyEighth {
            get {
                return ResourceManager.GetString("TwentyEighth", resourceCulture);
            }
        }
        
        public static string TwentyEighthShort {
            get {
                return ResourceManager.GetString("TwentyEighthShort", resourceCulture);
            }
        }
        
        public static string TwentyFifth {
            get {
                return ResourceManager.GetString("TwentyFifth", resourceCulture);
            }
        }
        
        public static string TwentyFifthShort {
            get {
                return ResourceManager.GetString("TwentyFifthShort", resourceCulture);
            }
        }
        
        public static string TwentyFirst {
            get {
                return ResourceManager.GetString("TwentyFirst", resourceCulture);
            }
        }
        
        public static string TwentyFirstShort {
            get {
                return ResourceManager.GetString("TwentyFirstShort", resourceCulture);
            }
        }
        
        public static string TwentyFourth {
            get {
                return ResourceManager.GetString("TwentyFourth", resourceCulture);
            }
        }
        
        public static string TwentyFourthShort {
            get {
                return ResourceManager.GetString("TwentyFourthShort", resourceCulture);
            }
        }
        
        public static string TwentyNinth {
            get {
                return ResourceManager.GetString("TwentyNinth", resourceCulture);
            }
        }
        
        public static string TwentyNinthShort {
            get {
                return ResourceManager.GetString("TwentyNinthShort", resourceCulture);
            }
        }
        
        public static string TwentySecond {
            get {
                return ResourceManager.GetString("TwentySecond", resourceCulture);
            }
        }
        
        public static string TwentySecondShort {
            get {
                return ResourceManager.GetString("TwentySecondShort", resourceCulture);
            }
        }
        
        public static string TwentySeventh {
            get {
                return ResourceManager.GetString("TwentySeventh", resourceCulture);
            }
        }
    }
}
