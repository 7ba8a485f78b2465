namespace Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Strings {
        
        public static string WeekNrsEuropeanExplain {
            get {
                return ResourceManager.GetString("WeekNrsEuropeanExplain", resourceCulture);
            }
        }
        
        public static string WeekNrsMixed {
            get {
                return ResourceManager.GetString("WeekNrsMixed", resourceCulture);
            }
        }
        
        public static string WeekNrsMixedExplain {
            get {
                return ResourceManager.GetString("WeekNrsMixedExplain", resourceCulture);
            }
        }
        
        public static string WeekNrsSimple {
            get {
                return ResourceManager.GetString("WeekNrsSimple", resourceCulture);
            }
        }
        
        public static string WeekNrsSimpleExplain {
            get {
                return ResourceManager.GetString("WeekNrsSimpleExplain", resourceCulture);
            }
        }
        
        public static string WeekNumbers {
            get {
                return ResourceManager.GetString("WeekNumbers", resourceCulture);
            }
        }
        
        public static string WeeksRemaning {
            get {
                return ResourceManager.GetString("WeeksRemaning", resourceCulture);
            }
        }
        
        public static string WeeksSince {
            get {
                return ResourceManager.GetString("WeeksSince", resourceCulture);
            }
        }
        
        public static string WeeksUntil {
            get {
                return ResourceManager.GetString("WeeksUntil", resourceCulture);
            }
        }
        
        public static string WeekThis {
            get {
                return ResourceManager.GetString("WeekThis", resourceCulture);
            }
        }
        
        public static string Weight {
            get {
                return ResourceManager.GetString("Weight", resourceCulture);
            }
        }
        
        public static string Welcome {
            get {
                return ResourceManager.GetString("Welcome", resourceCulture);
            }
        }
        
        public static string Western__Mac_OS_Roman_ {
            get {
                return ResourceManager.GetString("Western__Mac_OS_Roman_", resourceCulture);
            }
        }
        
        public static string Western__Windows_Latin_1_ {
            get {
                return ResourceManager.GetString("Western__Windows_Latin_1_", resourceCulture);
            }
        }
        
        public static string WeWillGetBack {
            get {
                return ResourceManager.GetString("WeWillGetBack", resourceCulture);
            }
        }
        
        public static string WeWillGetBackFormal {
            get {
                return ResourceManager.GetString("WeWillGetBackFormal", resourceCulture);
            }
        }
        
        public static string WeWontAnswer {
            get {
                return ResourceManager.GetString("WeWontAnswer", resourceCulture);
            }
        }
        
        public static string What_is_a_calendar_feed_ {
            get {
                return ResourceManager.GetString("What_is_a_calendar_feed_", resourceCulture);
            }
        }
        
        public static string What_s_New {
            get {
                return ResourceManager.GetString("What_s_New", resourceCulture);
            }
        }
        
        public static string What_s_new_in_ {
            get {
                return ResourceManager.GetString("What_s_new_in_", resourceCulture);
            }
        }
        
        public static string WhatAreWeGoingToDo {
            get {
                return ResourceManager.GetString("WhatAreWeGoingToDo", resourceCulture);
            }
        }
        
        public static string WhatAreWeGoingToDoBusiness {
            get {
                return ResourceManager.GetString("WhatAreWeGoingToDoBusiness", resourceCulture);
            }
        }
        
        public static string WhatDayChoice {
            get {
                return ResourceManager.GetString("WhatDayChoice", resourceCulture);
            }
        }
        
        public static string WhatDayChoiceBusiness {
            get {
                return ResourceManager.GetString("WhatDayChoiceBusiness", resourceCulture);
            }
        }
        
        public static string WhatDayComment {
            get {
                return ResourceManager.GetString("WhatDayComment", resourceCulture);
            }
        }
        
        public static string WhatDayToClose {
            get {
                return ResourceManager.GetString("WhatDayToClose", resourceCulture);
            }
        }
        
        public static string WhatDayToCloseFormal {
            get {
                return ResourceManager.GetString("WhatDayToCloseFormal", resourceCulture);
            }
        }
        
        public static string WhatDoWantToPlan {
            get {
                return ResourceManager.GetString("WhatDoWantToPlan", resourceCulture);
            }
        }
        
        public static string WhatDoWantToPlanFormal {
            get {
                return ResourceManager.GetString("WhatDoWantToPlanFormal", resourceCulture);
            }
        }
        
        public static string WhatLocationChoice {
            get {
                return ResourceManager.GetString("WhatLocationChoice", resourceCulture);
            }
        }
        
        public static string WhatLocationChoiceBusiness {
            get {
                return ResourceManager.GetString("WhatLocationChoiceBusiness", resourceCulture);
            }
        }
        
        public static string WhatLocationDoWeUse {
            get {
                return ResourceManager.GetString("WhatLocationDoWeUse", resourceCulture);
            }
        }
        
        public static string WhatLocationDoWeUseBusiness {
            get {
                return ResourceManager.GetString("WhatLocationDoWeUseBusiness", resourceCulture);
            }
        }
        
        public static string WhatQuestion {
            get {
                return ResourceManager.GetString("WhatQuestion", resourceCulture);
            }
        }
        
        public static string Whatsapp {
            get {
                return ResourceManager.GetString("Whatsapp", resourceCulture);
            }
        }
        
        public static string WhatsX {
            get {
                return ResourceManager.GetString("WhatsX", resourceCulture);
            }
        }
        
        public static string When_creating_new_events_from_this_template__set_the_start_time_to_ {
            get {
                return ResourceManager.GetString("When_creating_new_events_from_this_template__set_the_start_time_to_", resourceCulture);
            }
        }
        
        public static string When_enabled__small_arrows_will_indicate_when_there_are_events_which_are_not_visible_ {
            get {
                return ResourceManager.GetString("When_enabled__small_arrows_will_indicate_when_there_are_events_which_are_not_visible_", resourceCulture);
            }
        }
        
        public static string When_enabled__the_month_view_always_starts_at_the_current_week_and_scrolls_one_week_at_a_time_ {
            get {
                return ResourceManager.GetString("When_enabled__the_month_view_always_starts_at_the_current_week_and_scrolls_one_week_at_a_time_", resourceCulture);
            }
        }
        
        public static string When_enabled__the_title__location__notes_and_icon_in_a_popup_bubble_can_be_edited_inline_by_tapping_on_them_ {
            get {
                return ResourceManager.GetString("When_enabled__the_title__location__notes_and_icon_in_a_popup_bubble_can_be_edited_inline_by_tapping_on_them_", resourceCulture);
            }
        }
        
        public static string When_off__events_will_display_according_to_the_time_zone_of_your_current_location_ {
            get {
                return ResourceManager.GetString("When_off__events_will_display_according_to_the_time_zone_of_your_current_location_", resourceCulture);
            }
        }
        
        public static string When_rotating_the__view_to_landscape__show_ {
            get {
                return ResourceManager.GetString("When_rotating_the__view_to_landscape__show_", resourceCulture);
            }
        }
        
        public static string When_rotating_this_view_to_landscape__show_ {
            get {
                return ResourceManager.GetString("When_rotating_this_view_to_landscape__show_", resourceCulture);
            }
        }
        
        public static string When_setting_the_time_of_an_event___application__will_indicate_when_there_are_other_events_at_the_chosen_time_slot_ {
            get {
                return ResourceManager.GetString("When_setting_the_time_of_an_event___application__will_indicate_when_there_are_other" +
                        "_events_at_the_chosen_time_slot_", resourceCulture);
            }
        }
        
        public static string When_started {
            get {
                return ResourceManager.GetString("When_started", resourceCulture);
            }
        }
        
        public static string When_title {
            get {
                return ResourceManager.GetString("When_title", resourceCulture);
            }
        }
        
        public static string When_title_contains {
            get {
                return ResourceManager.GetString("When_title_contains", resourceCulture);
            }
        }
        
        public static string WhenIArrive {
            get {
                return ResourceManager.GetString("WhenIArrive", resourceCulture);
            }
        }
        
        public static string WhenILeave {
            get {
                return ResourceManager.GetString("WhenILeave", resourceCulture);
            }
        }
        
        public static string WhenOffUseCurrentZone {
            get {
                return ResourceManager.GetString("WhenOffUseCurrentZone", resourceCulture);
            }
        }
        
        public static string WhenOffUseCurrentZoneFormal {
            get {
                return ResourceManager.GetString("WhenOffUseCurrentZoneFormal", resourceCulture);
            }
        }
        
        public static string WhenQuestion {
            get {
                return ResourceManager.GetString("WhenQuestion", resourceCulture);
            }
        }
        
        public static string WhereQuestion {
            get {
                return ResourceManager.GetString("WhereQuestion", resourceCulture);
            }
        }
        
        public static string Which_dates_do_you_propose {
            get {
                return ResourceManager.GetString("Which_dates_do_you_propose", resourceCulture);
            }
        }
        
        public static string WhichDateIsBest {
            get {
                return ResourceManager.GetString("WhichDateIsBest", resourceCulture);
            }
        }
        
        public static string WhichDateIsBestBusiness {
            get {
                return ResourceManager.GetString("WhichDateIsBestBusiness", resourceCulture);
            }
        }
        
        public static string WhichDatesDoYouPropose {
            get {
                return ResourceManager.GetString("WhichDatesDoYouPropose", resourceCulture);
            }
        }
        
        public static string WhichDatesDoYouProposeFormal {
            get {
                return ResourceManager.GetString("WhichDatesDoYouProposeFormal", resourceCulture);
            }
        }
        
        public static string WhoAreRegistered {
            get {
                return ResourceManager.GetString("WhoAreRegistered", resourceCulture);
            }
        }
        
        public static string WhoAreRostered {
            get {
                return ResourceManager.GetString("WhoAreRostered", resourceCulture);
            }
        }
        
        public static string WhoQuestion {
            get {
                return ResourceManager.GetString("WhoQuestion", resourceCulture);
            }
        }
        
        public static string Why_upgrade_ {
            get {
                return ResourceManager.GetString("Why_upgrade_", resourceCulture);
            }
        }
        
        public static string Why_wait_for_an_invite_ {
            get {
                return ResourceManager.GetString("Why_wait_for_an_invite_", resourceCulture);
            }
        }
        
        public static string WideContentRange {
            get {
                return ResourceManager.GetString("WideContentRange", resourceCulture);
            }
        }
        
        public static string Widget {
            get {
                return ResourceManager.GetString("Widget", resourceCulture);
            }
        }
        
        public static string Widget_Calendars {
            get {
                return ResourceManager.GetString("Widget_Calendars", resourceCulture);
            }
        }
        
        public static string Wind {
            get {
                return ResourceManager.GetString("Wind", resourceCulture);
            }
        }
        
        public static string Woman {
            get {
                return ResourceManager.GetString("Woman", resourceCulture);
            }
        }
        
        public static string Word_Wrap {
            get {
                return ResourceManager.GetString("Word_Wrap", resourceCulture);
            }
        }
        
        public static string Work_Address {
            get {
                return ResourceManager.GetString("Work_Address", resourceCulture);
            }
        }
        
        public static string Working_Elsewhere {
            get {
                return ResourceManager.GetString("Working_Elsewhere", resourceCulture);
            }
        }
        
        public static string WorksWithBrands {
            get {
                return ResourceManager.GetString("WorksWithBrands", resourceCulture);
            }
        }
        
        public static string WorksWithoutSetup {
            get {
                return ResourceManager.GetString("WorksWithoutSetup", resourceCulture);
            }
        }
        
        public static string X_of_Y_has_responded_send_reminder_ {
            get {
                return ResourceManager.GetString("X_of_Y_has_responded_send_reminder}", resourceCulture);
            }
        }
        
        public static string XAfter {
            get {
                return ResourceManager.GetString("XAfter", resourceCulture);
            }
        }
        
        public static string XAlreadyLinked {
            get {
                return ResourceManager.GetString("XAlreadyLinked", resourceCulture);
            }
        }
        
        public static string XAlreadyLinkedFormal {
            get {
                return ResourceManager.GetString("XAlreadyLinkedFormal", resourceCulture);
            }
        }
        
        public static string XBefore {
            get {
                return ResourceManager.GetString("XBefore", resourceCulture);
            }
        }
        
        public static string XBeforeEndTime {
            get {
                return ResourceManager.GetString("XBeforeEndTime", resourceCulture);
            }
        }
        
        public static string XChangedScheduleForEventY {
            get {
                return ResourceManager.GetString("XChangedScheduleForEventY", resourceCulture);
            }
        }
        
        public static string XChangedScheduleForEventYFormal {
            get {
                return ResourceManager.GetString("XChangedScheduleForEventYFormal", resourceCulture);
            }
        }
        
        public static string XEventsCantBeDeleted {
            get {
                return ResourceManager.GetString("XEventsCantBeDeleted", resourceCulture);
            }
        }
        
        public static string XFailed {
            get {
                return ResourceManager.GetString("XFailed", resourceCulture);
            }
        }
        
        public static string Xitems {
            get {
                return ResourceManager.GetString("Xitems", resourceCulture);
            }
        }
        
        public static string XMenu {
            get {
                return ResourceManager.GetString("XMenu", resourceCulture);
            }
        }
        
        public static string XML_File {
            get {
                return ResourceManager.GetString("XML_File", resourceCulture);
            }
        }
        
        public static string XOverdue {
            get {
                return ResourceManager.GetString("XOverdue", resourceCulture);
            }
        }
        
        public static string XScheduledYouForY {
            get {
                return ResourceManager.GetString("XScheduledYouForY", resourceCulture);
            }
        }
        
        public static string XScheduledYouForYFormal {
            get {
                return ResourceManager.GetString("XScheduledYouForYFormal", resourceCulture);
            }
        }
        
        public static string XSubsLeft {
            get {
                return ResourceManager.GetString("XSubsLeft", resourceCulture);
            }
        }
        
        public static string XSubsLeftFormal {
            get {
                return ResourceManager.GetString("XSubsLeftFormal", resourceCulture);
            }
        }
        
        public static string XSuccessfully {
            get {
                return ResourceManager.GetString("XSuccessfully", resourceCulture);
            }
        }
        
        public static string XToHide {
            get {
                return ResourceManager.GetString("XToHide", resourceCulture);
            }
        }
        
        public static string XUnlinkedFromAccount {
            get {
                return ResourceManager.GetString("XUnlinkedFromAccount", resourceCulture);
            }
        }
        
        public static string XUnlinkedFromAccountFormal {
            get {
                return ResourceManager.GetString("XUnlinkedFromAccountFormal", resourceCulture);
            }
        }
        
        public static string XUpdated {
            get {
                return ResourceManager.GetString("XUpdated", resourceCulture);
            }
        }
        
        public static string Yandex {
            get {
                return ResourceManager.GetString("Yandex", resourceCulture);
            }
        }
        
        public static string Year {
            get {
                return ResourceManager.GetString("Year", resourceCulture);
            }
        }
        
        public static string year__month__week {
            get {
                return ResourceManager.GetString("year__month__week", resourceCulture);
            }
        }
        
        public static string year_lower {
            get {
                return ResourceManager.GetString("year_lower", resourceCulture);
            }
        }
        
        public static string YearLast {
            get {
                return ResourceManager.GetString("YearLast", resourceCulture);
            }
        }
        
        public static string Yearly {
            get {
                return ResourceManager.GetString("Yearly", resourceCulture);
            }
        }
        
        public static string YearNext {
            get {
                return ResourceManager.GetString("YearNext", resourceCulture);
            }
        }
        
        public static string YearThis {
            get {
                return ResourceManager.GetString("YearThis", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string Yesterday {
            get {
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
        
        public static string YesterdayAtTime {
            get {
                return ResourceManager.GetString("YesterdayAtTime", resourceCulture);
            }
        }
        
        public static string You {
            get {
                return ResourceManager.GetString("You", resourceCulture);
            }
        }
        
        public static string You_assign_one_or_more_participants_per_date {
            get {
                return ResourceManager.GetString("You_assign_one_or_more_participants_per_date", resourceCulture);
            }
        }
        
        public static string You_can_register_to_a_maximum_of {
            get {
                return ResourceManager.GetString("You_can_register_to_a_maximum_of", resourceCulture);
            }
        }
        
        public static string You_can_restore_a_backup_by_opening_the_settings_file_via_Mail {
            get {
                return ResourceManager.GetString("You_can_restore_a_backup_by_opening_the_settings_file_via_Mail", resourceCulture);
            }
        }
        
        public static string You_can_use_this_link_to_invite_people_as_well {
            get {
                return ResourceManager.GetString("You_can_use_this_link_to_invite_people_as_well", resourceCulture);
            }
        }
        
        public static string You_determine__and_limit__the_attendance_and_do_not_pick_a_date {
            get {
                return ResourceManager.GetString("You_determine__and_limit__the_attendance_and_do_not_pick_a_date", resourceCulture);
            }
        }
        
        public static string You_don_t_have_a__set__would_you_like_to_specify_one_now_ {
            get {
                return ResourceManager.GetString("You_don_t_have_a__set__would_you_like_to_specify_one_now_", resourceCulture);
            }
        }
        
        public static string You_haven_t_specified_your_availability_yet {
            get {
                return ResourceManager.GetString("You_haven_t_specified_your_availability_yet", resourceCulture);
            }
        }
        
        public static string You_haven_t_specified_your_subscription_yet {
            get {
                return ResourceManager.GetString("You_haven_t_specified_your_subscription_yet", resourceCulture);
            }
        }
        
        public static string YouCanEndYourParticipation {
            get {
                return ResourceManager.GetString("YouCanEndYourParticipation", resourceCulture);
            }
        }
        
        public static string YouFormal {
            get {
                return ResourceManager.GetString("YouFormal", resourceCulture);
            }
        }
        
        public static string YouHaveNotResponded {
            get {
                return ResourceManager.GetString("YouHaveNotResponded", resourceCulture);
            }
        }
        
        public static string YouHaveNotRespondedFormal {
            get {
                return ResourceManager.GetString("YouHaveNotRespondedFormal", resourceCulture);
            }
        }
        
        public static string YouHaveResponded {
            get {
                return ResourceManager.GetString("YouHaveResponded", resourceCulture);
            }
        }
        
        public static string YouHaveRespondedFormal {
            get {
                return ResourceManager.GetString("YouHaveRespondedFormal", resourceCulture);
            }
        }
        
        public static string Your_account_isn_t_activated {
            get {
                return ResourceManager.GetString("Your_account_isn_t_activated", resourceCulture);
            }
        }
        
        public static string Your_availability_and_location_preferences_has_been_saved {
            get {
                return ResourceManager.GetString("Your_availability_and_location_preferences_has_been_saved", resourceCulture);
            }
        }
        
        public static string Your_availability_can_not_be_changed_if_the_event_is_completed_ {
            get {
                return ResourceManager.GetString("Your_availability_can_not_be_changed_if_the_event_is_completed_", resourceCulture);
            }
        }
        
        public static string Your_availability_has_been_saved {
            get {
                return ResourceManager.GetString("Your_availability_has_been_saved", resourceCulture);
            }
        }
        
        public static string Your_comment_has_been_added {
            get {
                return ResourceManager.GetString("Your_comment_has_been_added", resourceCulture);
            }
        }
        
        public static string Your_comment_has_been_updated {
            get {
                return ResourceManager.GetString("Your_comment_has_been_updated", resourceCulture);
            }
        }
        
        public static string Your_credentials_are_invalid {
            get {
                return ResourceManager.GetString("Your_credentials_are_invalid", resourceCulture);
            }
        }
        
        public static string Your_friends_don_t_need_the__application__app_to_respond {
            get {
                return ResourceManager.GetString("Your_friends_don_t_need_the__application__app_to_respond", resourceCulture);
            }
        }
        
        public static string Your_invitations_have_been_sent_to {
            get {
                return ResourceManager.GetString("Your_invitations_have_been_sent_to", resourceCulture);
            }
        }
        
        public static string Your_location_preferences_have_been_saved {
            get {
                return ResourceManager.GetString("Your_location_preferences_have_been_saved", resourceCulture);
            }
        }
        
        public static string Your_login_session_is_invalid__you_are_logged_out {
            get {
                return ResourceManager.GetString("Your_login_session_is_invalid__you_are_logged_out", resourceCulture);
            }
        }
        
        public static string Your_name {
            get {
                return ResourceManager.GetString("Your_name", resourceCulture);
            }
        }
        
        public static string Your_question_comment_has_been_sent {
            get {
                return ResourceManager.GetString("Your_question_comment_has_been_sent", resourceCulture);
            }
        }
        
        public static string Your_registration_has_been_saved {
            get {
                return ResourceManager.GetString("Your_registration_has_been_saved", resourceCulture);
            }
        }
        
        public static string Your_registration_has_not_been_confirmed_yet_ {
            get {
                return ResourceManager.GetString("Your_registration_has_not_been_confirmed_yet_", resourceCulture);
            }
        }
        
        public static string YourAccountIsNotActivated {
            get {
                return ResourceManager.GetString("YourAccountIsNotActivated", resourceCulture);
            }
        }
        
        public static string YourAccountIsNotActivatedFormal {
            get {
                return ResourceManager.GetString("YourAccountIsNotActivatedFormal", resourceCulture);
            }
        }
        
        public static string YourAvailabilityCantBeChanged {
            get {
                return ResourceManager.GetString("YourAvailabilityCantBeChanged", resourceCulture);
            }
        }
        
        public static string YourAvailabilityCantBeChangedFormal {
            get {
                return ResourceManager.GetString("YourAvailabilityCantBeChangedFormal", resourceCulture);
            }
        }
        
        public static string YourAvailabilityLocationSaved {
            get {
                return ResourceManager.GetString("YourAvailabilityLocationSaved", resourceCulture);
            }
        }
        
        public static string YourAvailabilityLocationSavedFormal {
            get {
                return ResourceManager.GetString("YourAvailabilityLocationSavedFormal", resourceCulture);
            }
        }
        
        public static string YourAvailabilitySaved {
            get {
                return ResourceManager.GetString("YourAvailabilitySaved", resourceCulture);
            }
        }
        
        public static string YourAvailabilitySavedFormal {
            get {
                return ResourceManager.GetString("YourAvailabilitySavedFormal", resourceCulture);
            }
        }
        
        public static string YourCommentAdded {
            get {
                return ResourceManager.GetString("YourCommentAdded", resourceCulture);
            }
        }
        
        public static string YourCommentAddedFormal {
            get {
                return ResourceManager.GetString("YourCommentAddedFormal", resourceCulture);
            }
        }
        
        public static string YourCommentUpdated {
            get {
                return ResourceManager.GetString("YourCommentUpdated", resourceCulture);
            }
        }
        
        public static string YourCommentUpdatedFormal {
            get {
                return ResourceManager.GetString("YourCommentUpdatedFormal", resourceCulture);
            }
        }
        
        public static string YourCredentialsAreInvalid {
            get {
                return ResourceManager.GetString("YourCredentialsAreInvalid", resourceCulture);
            }
        }
        
        public static string YourCredentialsAreInvalidFormal {
            get {
                return ResourceManager.GetString("YourCredentialsAreInvalidFormal", resourceCulture);
            }
        }
        
        public static string YourCurrentZone {
            get {
                return ResourceManager.GetString("YourCurrentZone", resourceCulture);
            }
        }
        
        public static string YourCurrentZoneFormal {
            get {
                return ResourceManager.GetString("YourCurrentZoneFormal", resourceCulture);
            }
        }
        
        public static string YourEmailRequired {
            get {
                return ResourceManager.GetString("YourEmailRequired", resourceCulture);
            }
        }
        
        public static string YourEmailRequiredFormal {
            get {
                return ResourceManager.GetString("YourEmailRequiredFormal", resourceCulture);
            }
        }
        
        public static string YourName {
            get {
                return ResourceManager.GetString("YourName", resourceCulture);
            }
        }
        
        public static string YourNameAndEmail {
            get {
                return ResourceManager.GetString("YourNameAndEmail", resourceCulture);
            }
        }
        
        public static string YourNameAndEmailFormal {
            get {
                return ResourceManager.GetString("YourNameAndEmailFormal", resourceCulture);
            }
        }
        
        public static string YourNameFormal {
            get {
                return ResourceManager.GetString("YourNameFormal", resourceCulture);
            }
        }
        
        public static string YourNumber {
            get {
                return ResourceManager.GetString("YourNumber", resourceCulture);
            }
        }
        
        public static string YourNumberFormal {
            get {
                return ResourceManager.GetString("YourNumberFormal", resourceCulture);
            }
        }
        
        public static string Yourself {
            get {
                return ResourceManager.GetString("Yourself", resourceCulture);
            }
        }
        
        public static string YourselfFormal {
            get {
                return ResourceManager.GetString("YourselfFormal", resourceCulture);
            }
        }
        
        public static string ZoomInTo {
            get {
                return ResourceManager.GetString("ZoomInTo", resourceCulture);
            }
        }
        
        public static string ZoomInToB {
            get {
                return ResourceManager.GetString("ZoomInToB", resourceCulture);
            }
        }
        
        public static string ZoomInToH {
            get {
                return ResourceManager.GetString("ZoomInToH", resourceCulture);
            }
        }
        
        public static string ZoomOutTo {
            get {
                return ResourceManager.GetString("ZoomOutTo", resourceCulture);
            }
        }
        
        public static string ZoomOutToB {
            get {
                return ResourceManager.GetString("ZoomOutToB", resourceCulture);
            }
        }
        
        public static string ZoomOutToH {
            get {
                return ResourceManager.GetString("ZoomOutToH", resourceCulture);
            }
        }
    }
}
