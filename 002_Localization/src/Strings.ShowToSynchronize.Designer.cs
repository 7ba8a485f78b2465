namespace Localization {
    public partial class Strings {
        
        public static string ShowOtherZones {
            get {
                return ResourceManager.GetString("ShowOtherZones", resourceCulture);
            }
        }

        public static string Shows_a_red_badge_on_the_icon__with_one_of_the_selected_options__Set_to_Nothing__to_remove_ {
            get {
                return ResourceManager.GetString("Shows_a_red_badge_on_the_icon__with_one_of_the_selected_options__Set_to_Nothing__to_remove_", resourceCulture);
            }
        }

        public static string ShowSuggestionsOnMap {
            get {
                return ResourceManager.GetString("ShowSuggestionsOnMap", resourceCulture);
            }
        }
        
        public static string ShuffleB {
            get {
                return ResourceManager.GetString("ShuffleB", resourceCulture);
            }
        }
        
        public static string ShuffleH {
            get {
                return ResourceManager.GetString("ShuffleH", resourceCulture);
            }
        }
        
        public static string Side_by_Side {
            get {
                return ResourceManager.GetString("Side_by_Side", resourceCulture);
            }
        }
        
        public static string Sighting_Adjustment {
            get {
                return ResourceManager.GetString("Sighting_Adjustment", resourceCulture);
            }
        }
        
        public static string Sign_out {
            get {
                return ResourceManager.GetString("Sign_out", resourceCulture);
            }
        }
        
        public static string Sign_up {
            get {
                return ResourceManager.GetString("Sign_up", resourceCulture);
            }
        }
        
        public static string SignedIn {
            get {
                return ResourceManager.GetString("SignedIn", resourceCulture);
            }
        }
        
        public static string SignedInEmail {
            get {
                return ResourceManager.GetString("SignedInEmail", resourceCulture);
            }
        }
        
        public static string SignedInFacebook {
            get {
                return ResourceManager.GetString("SignedInFacebook", resourceCulture);
            }
        }
        
        public static string SignedInGoogle {
            get {
                return ResourceManager.GetString("SignedInGoogle", resourceCulture);
            }
        }
        
        public static string SignedInWithX {
            get {
                return ResourceManager.GetString("SignedInWithX", resourceCulture);
            }
        }
        
        public static string SignedOut {
            get {
                return ResourceManager.GetString("SignedOut", resourceCulture);
            }
        }
        
        public static string SignedUp {
            get {
                return ResourceManager.GetString("SignedUp", resourceCulture);
            }
        }
        
        public static string SignedUpWithX {
            get {
                return ResourceManager.GetString("SignedUpWithX", resourceCulture);
            }
        }
        
        public static string SignIn {
            get {
                return ResourceManager.GetString("SignIn", resourceCulture);
            }
        }
        
        public static string SignInB {
            get {
                return ResourceManager.GetString("SignInB", resourceCulture);
            }
        }
        
        public static string SigningIn {
            get {
                return ResourceManager.GetString("SigningIn", resourceCulture);
            }
        }
        
        public static string SigningOut {
            get {
                return ResourceManager.GetString("SigningOut", resourceCulture);
            }
        }
        
        public static string SigningUp {
            get {
                return ResourceManager.GetString("SigningUp", resourceCulture);
            }
        }
        
        public static string SignInH {
            get {
                return ResourceManager.GetString("SignInH", resourceCulture);
            }
        }
        
        public static string SignOutB {
            get {
                return ResourceManager.GetString("SignOutB", resourceCulture);
            }
        }
        
        public static string SignOutH {
            get {
                return ResourceManager.GetString("SignOutH", resourceCulture);
            }
        }
        
        public static string SignUpB {
            get {
                return ResourceManager.GetString("SignUpB", resourceCulture);
            }
        }
        
        public static string SignUpForEvent {
            get {
                return ResourceManager.GetString("SignUpForEvent", resourceCulture);
            }
        }
        
        public static string SignUpForEventFormal {
            get {
                return ResourceManager.GetString("SignUpForEventFormal", resourceCulture);
            }
        }
        
        public static string SignUpH {
            get {
                return ResourceManager.GetString("SignUpH", resourceCulture);
            }
        }
        
        public static string SignUpOtherEmailAddress {
            get {
                return ResourceManager.GetString("SignUpOtherEmailAddress", resourceCulture);
            }
        }
        
        public static string SignUpOtherEmailAddressFormal {
            get {
                return ResourceManager.GetString("SignUpOtherEmailAddressFormal", resourceCulture);
            }
        }
        
        public static string SignUpWithB {
            get {
                return ResourceManager.GetString("SignUpWithB", resourceCulture);
            }
        }
        
        public static string SignUpWithH {
            get {
                return ResourceManager.GetString("SignUpWithH", resourceCulture);
            }
        }
        
        public static string Single_event {
            get {
                return ResourceManager.GetString("Single_event", resourceCulture);
            }
        }
        
        public static string Single_finger_tap {
            get {
                return ResourceManager.GetString("Single_finger_tap", resourceCulture);
            }
        }
        
        public static string SiriNextNavigate {
            get {
                return ResourceManager.GetString("SiriNextNavigate", resourceCulture);
            }
        }
        
        public static string SiriNextNoAddress {
            get {
                return ResourceManager.GetString("SiriNextNoAddress", resourceCulture);
            }
        }
        
        public static string SiriNextNoAddressFormal {
            get {
                return ResourceManager.GetString("SiriNextNoAddressFormal", resourceCulture);
            }
        }
        
        public static string SiriWhatsNextAnswer {
            get {
                return ResourceManager.GetString("SiriWhatsNextAnswer", resourceCulture);
            }
        }
        
        public static string SiriWhatsNextAnswerFormal {
            get {
                return ResourceManager.GetString("SiriWhatsNextAnswerFormal", resourceCulture);
            }
        }
        
        public static string SiriWhatsNextQuestion {
            get {
                return ResourceManager.GetString("SiriWhatsNextQuestion", resourceCulture);
            }
        }
        
        public static string SiriWhenNextQuestion {
            get {
                return ResourceManager.GetString("SiriWhenNextQuestion", resourceCulture);
            }
        }
        
        public static string SiriWhereNextAnswer {
            get {
                return ResourceManager.GetString("SiriWhereNextAnswer", resourceCulture);
            }
        }
        
        public static string SiriWhereNextAnswerFormal {
            get {
                return ResourceManager.GetString("SiriWhereNextAnswerFormal", resourceCulture);
            }
        }
        
        public static string SiriWhereNextQuestion {
            get {
                return ResourceManager.GetString("SiriWhereNextQuestion", resourceCulture);
            }
        }
        
        public static string Sixteenth {
            get {
                return ResourceManager.GetString("Sixteenth", resourceCulture);
            }
        }
        
        public static string SixteenthShort {
            get {
                return ResourceManager.GetString("SixteenthShort", resourceCulture);
            }
        }
        
        public static string Sixth {
            get {
                return ResourceManager.GetString("Sixth", resourceCulture);
            }
        }
        
        public static string SixthShort {
            get {
                return ResourceManager.GetString("SixthShort", resourceCulture);
            }
        }
        
        public static string Skip {
            get {
                return ResourceManager.GetString("Skip", resourceCulture);
            }
        }
        
        public static string Small {
            get {
                return ResourceManager.GetString("Small", resourceCulture);
            }
        }
        
        public static string SmartInvert {
            get {
                return ResourceManager.GetString("SmartInvert", resourceCulture);
            }
        }
        
        public static string Smooth_Scrolling {
            get {
                return ResourceManager.GetString("Smooth_Scrolling", resourceCulture);
            }
        }
        
        public static string SMS {
            get {
                return ResourceManager.GetString("SMS", resourceCulture);
            }
        }
        
        public static string SMSInviteMessage {
            get {
                return ResourceManager.GetString("SMSInviteMessage", resourceCulture);
            }
        }
        
        public static string SMSInviteMessageFormal {
            get {
                return ResourceManager.GetString("SMSInviteMessageFormal", resourceCulture);
            }
        }
        
        public static string Snooze {
            get {
                return ResourceManager.GetString("Snooze", resourceCulture);
            }
        }
        
        public static string Social {
            get {
                return ResourceManager.GetString("Social", resourceCulture);
            }
        }
        
        public static string Some_birthday_alerts_have_been_customized_ {
            get {
                return ResourceManager.GetString("Some_birthday_alerts_have_been_customized_", resourceCulture);
            }
        }
        
        public static string Some_events_are_read_only_and_cannot_be_deleted_ {
            get {
                return ResourceManager.GetString("Some_events_are_read_only_and_cannot_be_deleted_", resourceCulture);
            }
        }
        
        public static string Some_events_are_using_the_old_color_ {
            get {
                return ResourceManager.GetString("Some_events_are_using_the_old_color_", resourceCulture);
            }
        }
        
        public static string SomeDifficultiesKeepYouPosted {
            get {
                return ResourceManager.GetString("SomeDifficultiesKeepYouPosted", resourceCulture);
            }
        }
        
        public static string SomeDifficultiesKeepYouPostedFormal {
            get {
                return ResourceManager.GetString("SomeDifficultiesKeepYouPostedFormal", resourceCulture);
            }
        }
        
        public static string SomeEventsAreRepeating {
            get {
                return ResourceManager.GetString("SomeEventsAreRepeating", resourceCulture);
            }
        }
        
        public static string SomethingWrong {
            get {
                return ResourceManager.GetString("SomethingWrong", resourceCulture);
            }
        }
        
        public static string Sort {
            get {
                return ResourceManager.GetString("Sort", resourceCulture);
            }
        }
        
        public static string SortB {
            get {
                return ResourceManager.GetString("SortB", resourceCulture);
            }
        }
        
        public static string SortByB {
            get {
                return ResourceManager.GetString("SortByB", resourceCulture);
            }
        }
        
        public static string SortByH {
            get {
                return ResourceManager.GetString("SortByH", resourceCulture);
            }
        }
        
        public static string SortByX {
            get {
                return ResourceManager.GetString("SortByX", resourceCulture);
            }
        }
        
        public static string SortH {
            get {
                return ResourceManager.GetString("SortH", resourceCulture);
            }
        }
        
        public static string SortOrder {
            get {
                return ResourceManager.GetString("SortOrder", resourceCulture);
            }
        }
        
        public static string Sound {
            get {
                return ResourceManager.GetString("Sound", resourceCulture);
            }
        }
        
        public static string Sounds {
            get {
                return ResourceManager.GetString("Sounds", resourceCulture);
            }
        }
        
        public static string Spam {
            get {
                return ResourceManager.GetString("Spam", resourceCulture);
            }
        }
        
        public static string Special_Administrative_Region {
            get {
                return ResourceManager.GetString("Special_Administrative_Region", resourceCulture);
            }
        }
        
        public static string Specify {
            get {
                return ResourceManager.GetString("Specify", resourceCulture);
            }
        }
        
        public static string Specify_end {
            get {
                return ResourceManager.GetString("Specify_end", resourceCulture);
            }
        }
        
        public static string Specify_end_date_and_time {
            get {
                return ResourceManager.GetString("Specify_end_date_and_time", resourceCulture);
            }
        }
        
        public static string Specify_your_event {
            get {
                return ResourceManager.GetString("Specify_your_event", resourceCulture);
            }
        }
        
        public static string Specify_your_name_and_email_address {
            get {
                return ResourceManager.GetString("Specify_your_name_and_email_address", resourceCulture);
            }
        }
        
        public static string SpecifyAvailabilityAlternatives {
            get {
                return ResourceManager.GetString("SpecifyAvailabilityAlternatives", resourceCulture);
            }
        }
        
        public static string SpecifyAvailabilityAlternativesFormal {
            get {
                return ResourceManager.GetString("SpecifyAvailabilityAlternativesFormal", resourceCulture);
            }
        }
        
        public static string SpecifyB {
            get {
                return ResourceManager.GetString("SpecifyB", resourceCulture);
            }
        }
        
        public static string SpecifyH {
            get {
                return ResourceManager.GetString("SpecifyH", resourceCulture);
            }
        }
        
        public static string SpecifyNameEmail {
            get {
                return ResourceManager.GetString("SpecifyNameEmail", resourceCulture);
            }
        }
        
        public static string SpecifyNameEmailFormal {
            get {
                return ResourceManager.GetString("SpecifyNameEmailFormal", resourceCulture);
            }
        }
        
        public static string SpecifyRegistration {
            get {
                return ResourceManager.GetString("SpecifyRegistration", resourceCulture);
            }
        }
        
        public static string SpecifyRegistrationFormal {
            get {
                return ResourceManager.GetString("SpecifyRegistrationFormal", resourceCulture);
            }
        }
        
        public static string SpecifyYourAvailability {
            get {
                return ResourceManager.GetString("SpecifyYourAvailability", resourceCulture);
            }
        }
        
        public static string SpecifyYourEvent {
            get {
                return ResourceManager.GetString("SpecifyYourEvent", resourceCulture);
            }
        }
        
        public static string SpecifyYourEventFormal {
            get {
                return ResourceManager.GetString("SpecifyYourEventFormal", resourceCulture);
            }
        }
        
        public static string SplitScreenSupport {
            get {
                return ResourceManager.GetString("SplitScreenSupport", resourceCulture);
            }
        }
        
        public static string SplitViewSupport {
            get {
                return ResourceManager.GetString("SplitViewSupport", resourceCulture);
            }
        }
        
        public static string Sport {
            get {
                return ResourceManager.GetString("Sport", resourceCulture);
            }
        }
        
        public static string Sports {
            get {
                return ResourceManager.GetString("Sports", resourceCulture);
            }
        }
        
        public static string SpreadPinchDetailLevel {
            get {
                return ResourceManager.GetString("SpreadPinchDetailLevel", resourceCulture);
            }
        }
        
        public static string SquishedSomeBugs {
            get {
                return ResourceManager.GetString("SquishedSomeBugs", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string Start_Day {
            get {
                return ResourceManager.GetString("Start_Day", resourceCulture);
            }
        }
        
        public static string Start_End {
            get {
                return ResourceManager.GetString("Start_End", resourceCulture);
            }
        }
        
        public static string Start_times_are_relative {
            get {
                return ResourceManager.GetString("Start_times_are_relative", resourceCulture);
            }
        }
        
        public static string Start_warning {
            get {
                return ResourceManager.GetString("Start_warning", resourceCulture);
            }
        }
        
        public static string start_with {
            get {
                return ResourceManager.GetString("start_with", resourceCulture);
            }
        }
        
        public static string StartB {
            get {
                return ResourceManager.GetString("StartB", resourceCulture);
            }
        }
        
        public static string StartCountUp {
            get {
                return ResourceManager.GetString("StartCountUp", resourceCulture);
            }
        }
        
        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", resourceCulture);
            }
        }
        
        public static string StartDay {
            get {
                return ResourceManager.GetString("StartDay", resourceCulture);
            }
        }
        
        public static string StartH {
            get {
                return ResourceManager.GetString("StartH", resourceCulture);
            }
        }
        
        public static string Starting_point {
            get {
                return ResourceManager.GetString("Starting_point", resourceCulture);
            }
        }
        
        public static string StartInstallMessage {
            get {
                return ResourceManager.GetString("StartInstallMessage", resourceCulture);
            }
        }
        
        public static string StartQuestionnaire {
            get {
                return ResourceManager.GetString("StartQuestionnaire", resourceCulture);
            }
        }
        
        public static string Starts {
            get {
                return ResourceManager.GetString("Starts", resourceCulture);
            }
        }
        
        public static string Starts_at {
            get {
                return ResourceManager.GetString("Starts_at", resourceCulture);
            }
        }
        
        public static string starts_with {
            get {
                return ResourceManager.GetString("starts_with", resourceCulture);
            }
        }
        
        public static string StartTime {
            get {
                return ResourceManager.GetString("StartTime", resourceCulture);
            }
        }
        
        public static string State {
            get {
                return ResourceManager.GetString("State", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Stay_in_touch {
            get {
                return ResourceManager.GetString("Stay_in_touch", resourceCulture);
            }
        }
        
        public static string StepsToGiveAcces {
            get {
                return ResourceManager.GetString("StepsToGiveAcces", resourceCulture);
            }
        }
        
        public static string StepsToGiveAccesFormal {
            get {
                return ResourceManager.GetString("StepsToGiveAccesFormal", resourceCulture);
            }
        }
        
        public static string Stop_Recurrence {
            get {
                return ResourceManager.GetString("Stop_Recurrence", resourceCulture);
            }
        }
        
        public static string StopAtMidnight {
            get {
                return ResourceManager.GetString("StopAtMidnight", resourceCulture);
            }
        }
        
        public static string StopAtMidnightHelp {
            get {
                return ResourceManager.GetString("StopAtMidnightHelp", resourceCulture);
            }
        }
        
        public static string StopB {
            get {
                return ResourceManager.GetString("StopB", resourceCulture);
            }
        }
        
        public static string StopCountdown {
            get {
                return ResourceManager.GetString("StopCountdown", resourceCulture);
            }
        }
        
        public static string StopCountUp {
            get {
                return ResourceManager.GetString("StopCountUp", resourceCulture);
            }
        }
        
        public static string StopH {
            get {
                return ResourceManager.GetString("StopH", resourceCulture);
            }
        }
        
        public static string StopRecurrences {
            get {
                return ResourceManager.GetString("StopRecurrences", resourceCulture);
            }
        }
        
        public static string StopSharingLocationDestination {
            get {
                return ResourceManager.GetString("StopSharingLocationDestination", resourceCulture);
            }
        }
        
        public static string StopSharingLocationDestinationFormal {
            get {
                return ResourceManager.GetString("StopSharingLocationDestinationFormal", resourceCulture);
            }
        }
        
        public static string StopSharingLocationNotMoving {
            get {
                return ResourceManager.GetString("StopSharingLocationNotMoving", resourceCulture);
            }
        }
        
        public static string StopSharingLocationNotMovingFormal {
            get {
                return ResourceManager.GetString("StopSharingLocationNotMovingFormal", resourceCulture);
            }
        }
        
        public static string Storage_Space {
            get {
                return ResourceManager.GetString("Storage_Space", resourceCulture);
            }
        }
        
        public static string StoreLoading {
            get {
                return ResourceManager.GetString("StoreLoading", resourceCulture);
            }
        }
        
        public static string StoreSearchResults {
            get {
                return ResourceManager.GetString("StoreSearchResults", resourceCulture);
            }
        }
        
        public static string StoreShop {
            get {
                return ResourceManager.GetString("StoreShop", resourceCulture);
            }
        }
        
        public static string storeUnreachable {
            get {
                return ResourceManager.GetString("storeUnreachable", resourceCulture);
            }
        }
        
        public static string storeUnreachableFormal {
            get {
                return ResourceManager.GetString("storeUnreachableFormal", resourceCulture);
            }
        }
        
        public static string Street {
            get {
                return ResourceManager.GetString("Street", resourceCulture);
            }
        }
        
        public static string Submitted_By {
            get {
                return ResourceManager.GetString("Submitted_By", resourceCulture);
            }
        }
        
        public static string Subscribe {
            get {
                return ResourceManager.GetString("Subscribe", resourceCulture);
            }
        }
        
        public static string Subscribe_to___ {
            get {
                return ResourceManager.GetString("Subscribe_to___", resourceCulture);
            }
        }
        
        public static string Subscribe_to_calendar_feed {
            get {
                return ResourceManager.GetString("Subscribe_to_calendar_feed", resourceCulture);
            }
        }
        
        public static string Subscribe_to_every_calendar_you_like_ {
            get {
                return ResourceManager.GetString("Subscribe_to_every_calendar_you_like_", resourceCulture);
            }
        }
        
        public static string SubscribeAllDatesAreFull {
            get {
                return ResourceManager.GetString("SubscribeAllDatesAreFull", resourceCulture);
            }
        }
        
        public static string SubscribeB {
            get {
                return ResourceManager.GetString("SubscribeB", resourceCulture);
            }
        }
        
        public static string Subscribed {
            get {
                return ResourceManager.GetString("Subscribed", resourceCulture);
            }
        }
        
        public static string SubscribeEveryCalendar {
            get {
                return ResourceManager.GetString("SubscribeEveryCalendar", resourceCulture);
            }
        }
        
        public static string SubscribeEveryCalendarFormal {
            get {
                return ResourceManager.GetString("SubscribeEveryCalendarFormal", resourceCulture);
            }
        }
        
        public static string SubscribeH {
            get {
                return ResourceManager.GetString("SubscribeH", resourceCulture);
            }
        }
        
        public static string SubscribeLaterSettings {
            get {
                return ResourceManager.GetString("SubscribeLaterSettings", resourceCulture);
            }
        }
        
        public static string SubscribeLaterSettingsFormal {
            get {
                return ResourceManager.GetString("SubscribeLaterSettingsFormal", resourceCulture);
            }
        }
        
        public static string SubscribelTitleLink {
            get {
                return ResourceManager.GetString("SubscribelTitleLink", resourceCulture);
            }
        }
        
        public static string SubscribeToB {
            get {
                return ResourceManager.GetString("SubscribeToB", resourceCulture);
            }
        }
        
        public static string SubscribeToH {
            get {
                return ResourceManager.GetString("SubscribeToH", resourceCulture);
            }
        }
        
        public static string SubscribeToX {
            get {
                return ResourceManager.GetString("SubscribeToX", resourceCulture);
            }
        }
        
        public static string Subscribing {
            get {
                return ResourceManager.GetString("Subscribing", resourceCulture);
            }
        }
        
        public static string Subscription {
            get {
                return ResourceManager.GetString("Subscription", resourceCulture);
            }
        }
        
        public static string SubscriptionAccountCharged {
            get {
                return ResourceManager.GetString("SubscriptionAccountCharged", resourceCulture);
            }
        }
        
        public static string SubscriptionAccountChargedFormal {
            get {
                return ResourceManager.GetString("SubscriptionAccountChargedFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionBasic {
            get {
                return ResourceManager.GetString("SubscriptionBasic", resourceCulture);
            }
        }
        
        public static string SubscriptionBasicLocalized {
            get {
                return ResourceManager.GetString("SubscriptionBasicLocalized", resourceCulture);
            }
        }
        
        public static string SubscriptionCals {
            get {
                return ResourceManager.GetString("SubscriptionCals", resourceCulture);
            }
        }
        
        public static string SubscriptionClosed {
            get {
                return ResourceManager.GetString("SubscriptionClosed", resourceCulture);
            }
        }
        
        public static string SubscriptionContent {
            get {
                return ResourceManager.GetString("SubscriptionContent", resourceCulture);
            }
        }
        
        public static string SubscriptionContentFormal {
            get {
                return ResourceManager.GetString("SubscriptionContentFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionEnterprise {
            get {
                return ResourceManager.GetString("SubscriptionEnterprise", resourceCulture);
            }
        }
        
        public static string SubscriptionExpired {
            get {
                return ResourceManager.GetString("SubscriptionExpired", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiredFormal {
            get {
                return ResourceManager.GetString("SubscriptionExpiredFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiresSoon {
            get {
                return ResourceManager.GetString("SubscriptionExpiresSoon", resourceCulture);
            }
        }
        
        public static string SubscriptionExpiresSoonFormal {
            get {
                return ResourceManager.GetString("SubscriptionExpiresSoonFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionFull {
            get {
                return ResourceManager.GetString("SubscriptionFull", resourceCulture);
            }
        }
        
        public static string SubscriptionPlus {
            get {
                return ResourceManager.GetString("SubscriptionPlus", resourceCulture);
            }
        }
        
        public static string SubscriptionPremium {
            get {
                return ResourceManager.GetString("SubscriptionPremium", resourceCulture);
            }
        }
        
        public static string SubscriptionTitle {
            get {
                return ResourceManager.GetString("SubscriptionTitle", resourceCulture);
            }
        }
        
        public static string SubscriptionTitleFormal {
            get {
                return ResourceManager.GetString("SubscriptionTitleFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionTypeUser {
            get {
                return ResourceManager.GetString("SubscriptionTypeUser", resourceCulture);
            }
        }
        
        public static string SubscriptionValidFor {
            get {
                return ResourceManager.GetString("SubscriptionValidFor", resourceCulture);
            }
        }
        
        public static string SubscriptionValidForFormal {
            get {
                return ResourceManager.GetString("SubscriptionValidForFormal", resourceCulture);
            }
        }
        
        public static string SubscriptionValidIndefinite {
            get {
                return ResourceManager.GetString("SubscriptionValidIndefinite", resourceCulture);
            }
        }
        
        public static string SubscriptionValidIndefiniteFormal {
            get {
                return ResourceManager.GetString("SubscriptionValidIndefiniteFormal", resourceCulture);
            }
        }
        
        public static string SuggestB {
            get {
                return ResourceManager.GetString("SuggestB", resourceCulture);
            }
        }
        
        public static string SuggestButton {
            get {
                return ResourceManager.GetString("SuggestButton", resourceCulture);
            }
        }
        
        public static string SuggestCategory {
            get {
                return ResourceManager.GetString("SuggestCategory", resourceCulture);
            }
        }
        
        public static string SuggestCategoryFormal {
            get {
                return ResourceManager.GetString("SuggestCategoryFormal", resourceCulture);
            }
        }
        
        public static string Suggested {
            get {
                return ResourceManager.GetString("Suggested", resourceCulture);
            }
        }
        
        public static string SuggestH {
            get {
                return ResourceManager.GetString("SuggestH", resourceCulture);
            }
        }
        
        public static string Suggestion {
            get {
                return ResourceManager.GetString("Suggestion", resourceCulture);
            }
        }
        
        public static string Suggestions {
            get {
                return ResourceManager.GetString("Suggestions", resourceCulture);
            }
        }
        
        public static string SuggestionsOnMap {
            get {
                return ResourceManager.GetString("SuggestionsOnMap", resourceCulture);
            }
        }
        
        public static string SuitableDateEasySolution {
            get {
                return ResourceManager.GetString("SuitableDateEasySolution", resourceCulture);
            }
        }
        
        public static string SuitableDateEasySolutionFormal {
            get {
                return ResourceManager.GetString("SuitableDateEasySolutionFormal", resourceCulture);
            }
        }
        
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        
        public static string Support {
            get {
                return ResourceManager.GetString("Support", resourceCulture);
            }
        }
        
        public static string Support_Icons {
            get {
                return ResourceManager.GetString("Support_Icons", resourceCulture);
            }
        }
        
        public static string SupportsSyncing {
            get {
                return ResourceManager.GetString("SupportsSyncing", resourceCulture);
            }
        }
        
        public static string SureDeleteCalendar {
            get {
                return ResourceManager.GetString("SureDeleteCalendar", resourceCulture);
            }
        }
        
        public static string SureDeleteCalendarFormal {
            get {
                return ResourceManager.GetString("SureDeleteCalendarFormal", resourceCulture);
            }
        }
        
        public static string SureNotToSaveChanges {
            get {
                return ResourceManager.GetString("SureNotToSaveChanges", resourceCulture);
            }
        }
        
        public static string SureNotToSaveChangesFormal {
            get {
                return ResourceManager.GetString("SureNotToSaveChangesFormal", resourceCulture);
            }
        }
        
        public static string SureToCloseDateX {
            get {
                return ResourceManager.GetString("SureToCloseDateX", resourceCulture);
            }
        }
        
        public static string SureToCloseDateXFormal {
            get {
                return ResourceManager.GetString("SureToCloseDateXFormal", resourceCulture);
            }
        }
        
        public static string SureToDelete {
            get {
                return ResourceManager.GetString("SureToDelete", resourceCulture);
            }
        }
        
        public static string SureToDeleteContact {
            get {
                return ResourceManager.GetString("SureToDeleteContact", resourceCulture);
            }
        }
        
        public static string SureToDeleteContactFormal {
            get {
                return ResourceManager.GetString("SureToDeleteContactFormal", resourceCulture);
            }
        }
        
        public static string SureToDeleteEvent {
            get {
                return ResourceManager.GetString("SureToDeleteEvent", resourceCulture);
            }
        }
        
        public static string SureToDeleteEventFormal {
            get {
                return ResourceManager.GetString("SureToDeleteEventFormal", resourceCulture);
            }
        }
        
        public static string SureToDeleteFormal {
            get {
                return ResourceManager.GetString("SureToDeleteFormal", resourceCulture);
            }
        }
        
        public static string SureToDeleteGroup {
            get {
                return ResourceManager.GetString("SureToDeleteGroup", resourceCulture);
            }
        }
        
        public static string SureToDeleteGroupFormal {
            get {
                return ResourceManager.GetString("SureToDeleteGroupFormal", resourceCulture);
            }
        }
        
        public static string SureToDeleteTimeSlot {
            get {
                return ResourceManager.GetString("SureToDeleteTimeSlot", resourceCulture);
            }
        }
        
        public static string SureToDeleteTimeSlotFormal {
            get {
                return ResourceManager.GetString("SureToDeleteTimeSlotFormal", resourceCulture);
            }
        }
        
        public static string SureToImport {
            get {
                return ResourceManager.GetString("SureToImport", resourceCulture);
            }
        }
        
        public static string SureToImportFormal {
            get {
                return ResourceManager.GetString("SureToImportFormal", resourceCulture);
            }
        }
        
        public static string SureToOpenDateX {
            get {
                return ResourceManager.GetString("SureToOpenDateX", resourceCulture);
            }
        }
        
        public static string SureToOpenDateXFormal {
            get {
                return ResourceManager.GetString("SureToOpenDateXFormal", resourceCulture);
            }
        }
        
        public static string SureToSetFinalDateX {
            get {
                return ResourceManager.GetString("SureToSetFinalDateX", resourceCulture);
            }
        }
        
        public static string SureToSetFinalDateXFormal {
            get {
                return ResourceManager.GetString("SureToSetFinalDateXFormal", resourceCulture);
            }
        }
        
        public static string SureToSignOut {
            get {
                return ResourceManager.GetString("SureToSignOut", resourceCulture);
            }
        }
        
        public static string SureToSignOutFormal {
            get {
                return ResourceManager.GetString("SureToSignOutFormal", resourceCulture);
            }
        }
        
        public static string SureToUnlinkX {
            get {
                return ResourceManager.GetString("SureToUnlinkX", resourceCulture);
            }
        }
        
        public static string SureToUnlinkXFormal {
            get {
                return ResourceManager.GetString("SureToUnlinkXFormal", resourceCulture);
            }
        }
        
        public static string Swipe_the_header_up_to_hide_it_or_down_to_reveal_it_ {
            get {
                return ResourceManager.GetString("Swipe_the_header_up_to_hide_it_or_down_to_reveal_it_", resourceCulture);
            }
        }

        public static string Swipe_to_the_left_for_the_next_alternative {
            get {
                return ResourceManager.GetString("Swipe_to_the_left_for_the_next_alternative", resourceCulture);
            }
        }
        
        public static string SwitchB {
            get {
                return ResourceManager.GetString("SwitchB", resourceCulture);
            }
        }
        
        public static string SwitchH {
            get {
                return ResourceManager.GetString("SwitchH", resourceCulture);
            }
        }
        
        public static string SwitchOn {
            get {
                return ResourceManager.GetString("SwitchOn", resourceCulture);
            }
        }

        public static string SwitchView {
            get {
                return ResourceManager.GetString("SwitchView", resourceCulture);
            }
        }
        
        public static string Sygic {
            get {
                return ResourceManager.GetString("Sygic", resourceCulture);
            }
        }
        
        public static string Sync {
            get {
                return ResourceManager.GetString("Sync", resourceCulture);
            }
        }
        
        public static string Sync_Diagnostics {
            get {
                return ResourceManager.GetString("Sync_Diagnostics", resourceCulture);
            }
        }
        
        public static string Sync_Settings {
            get {
                return ResourceManager.GetString("Sync_Settings", resourceCulture);
            }
        }
        
        public static string Synchronization {
            get {
                return ResourceManager.GetString("Synchronization", resourceCulture);
            }
        }
        
        public static string Synchronize_Colors {
            get {
                return ResourceManager.GetString("Synchronize_Colors", resourceCulture);
            }
        }
        
        public static string Synchronize_Settings {
            get {
                return ResourceManager.GetString("Synchronize_Settings", resourceCulture);
            }
        }
        
        public static string SynchronizeB {
            get {
                return ResourceManager.GetString("SynchronizeB", resourceCulture);
            }
        }
    }
}
