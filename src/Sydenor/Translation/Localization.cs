/*
 * Holds a flat set of compile-time string constants, each pairing a C# identifier with a text
 * value. For nearly every entry the value is the identifier with only its first letter lowercased;
 * a handful near the end keep the capital. The class has no methods, fields or state. Being
 * static, it can't be created or derived from, and every const is implicitly static, so callers
 * read values as Localization.Name. Because the members are const, the compiler copies each value
 * into every referencing call site at build time, so a changed value reaches another assembly only
 * when that assembly is rebuilt.
 */
namespace Sydenor.Translation
{
    /// <summary>
    /// Adding a member is harmless to existing callers. Removing or renaming one breaks, at compile
    /// time, every call site that names it. Changing only a value compiles cleanly everywhere and
    /// silently changes what those call sites pass on. Identifiers are unique because the compiler
    /// rejects duplicate member names, but nothing in C# stops two constants from holding the same
    /// value.
    /// </summary>
    public static class Localization
    {
        public const string IapNotAvailableOnPlatformErrorMessage = "iapNotAvailableOnPlatformErrorMessage";
        public const string IapNotInitializedErrorMessage = "iapNotInitializedErrorMessage";
        public const string IapPurchaseAlreadyInProgressErrorMessage = "iapPurchaseAlreadyInProgressErrorMessage";
        /// <summary>
        /// Two families sit side by side, PurchaseBindingFailureReason and PurchaseFailureReason,
        /// and the word Binding is part of each value. The binding family ends in Unspecified and
        /// the purchase family in Unknown, so these are four distinct words across two distinct
        /// prefixes, and comparing against one never matches another.
        /// </summary>
        public const string IapPurchaseBindingFailureReasonDeviceIgnoredErrorMessage = "iapPurchaseBindingFailureReasonDeviceIgnoredErrorMessage";
        public const string IapPurchaseBindingFailureReasonReceiptIsEmptyErrorMessage = "iapPurchaseBindingFailureReasonReceiptIsEmptyErrorMessage";
        public const string IapPurchaseBindingFailureReasonSubscriptionExpiredErrorMessage = "iapPurchaseBindingFailureReasonSubscriptionExpiredErrorMessage";
        /// <summary>
        /// This value and the next differ only by the digit 2 before ErrorMessage. Both compile,
        /// and both are accepted wherever a string is expected. A reference to the wrong one still
        /// compiles, so the exact value has to be checked by eye.
        /// </summary>
        public const string IapPurchaseBindingFailureReasonSubscriptionVerificationFailed2ErrorMessage = "iapPurchaseBindingFailureReasonSubscriptionVerificationFailed2ErrorMessage";
        public const string IapPurchaseBindingFailureReasonSubscriptionVerificationFailedErrorMessage = "iapPurchaseBindingFailureReasonSubscriptionVerificationFailedErrorMessage";
        public const string IapPurchaseBindingFailureReasonUnspecifiedErrorMessage = "iapPurchaseBindingFailureReasonUnspecifiedErrorMessage";
        public const string IapPurchaseBindingFailureReasonUserHasSubscriptionErrorMessage = "iapPurchaseBindingFailureReasonUserHasSubscriptionErrorMessage";
        /// <summary>
        /// Unlike its neighbours, this name has no Reason segment, and its value follows the name.
        /// A text search on iapPurchaseFailureReason therefore does not find
        /// iapPurchaseFailureExistingPurchasePendingUnavailableErrorMessage, even though it sits
        /// inside that alphabetical run.
        /// </summary>
        public const string IapPurchaseFailureExistingPurchasePendingUnavailableErrorMessage = "iapPurchaseFailureExistingPurchasePendingUnavailableErrorMessage";
        public const string IapPurchaseFailureReasonDuplicateTransactionErrorMessage = "iapPurchaseFailureReasonDuplicateTransactionErrorMessage";
        public const string IapPurchaseFailureReasonPaymentDeclinedErrorMessage = "iapPurchaseFailureReasonPaymentDeclinedErrorMessage";
        public const string IapPurchaseFailureReasonProductUnavailableErrorMessage = "iapPurchaseFailureReasonProductUnavailableErrorMessage";
        public const string IapPurchaseFailureReasonPurchasingUnavailableErrorMessage = "iapPurchaseFailureReasonPurchasingUnavailableErrorMessage";
        public const string IapPurchaseFailureReasonSignatureInvalidErrorMessage = "iapPurchaseFailureReasonSignatureInvalidErrorMessage";
        public const string IapPurchaseFailureReasonUnknownErrorMessage = "iapPurchaseFailureReasonUnknownErrorMessage";
        public const string IapPurchaseFailureReasonUserCancelledErrorMessage = "iapPurchaseFailureReasonUserCancelledErrorMessage";
        /// <summary>
        /// The restore entry parallels IapPurchaseAlreadyInProgressErrorMessage, and the two differ
        /// only in the Restore and Purchase words. RestorePurchaseFailedErrorMessage further down
        /// has no iap prefix, so it is a separate string from both.
        /// </summary>
        public const string IapRestoreAlreadyInProgressErrorMessage = "iapRestoreAlreadyInProgressErrorMessage";
        /// <summary>
        /// From here on the values have no shared prefix. Moving a declaration within the class
        /// changes nothing at run time, because these const values are plain literals and do not
        /// depend on declaration order.
        /// </summary>
        public const string LoginResponse = "loginResponse";
        /// <summary>
        /// Button-suffixed values here carry no screen word. cancelButton and videoManagerCancel
        /// are two separate strings, even though both contain a cancel word, so code comparing
        /// against one will not match the other.
        /// </summary>
        public const string CancelButton = "cancelButton";
        /// <summary>
        /// Pairs such as ChallengesDayLeft and ChallengesDaysLeft, ChallengesRider and
        /// ChallengesRiders, or ChallengesStartInDay and ChallengesStartInDays differ by a single
        /// trailing s in both name and value. The class contains no logic for choosing between the
        /// members of a pair.
        /// </summary>
        public const string ChallengesChallengeCompleted = "challengesChallengeCompleted";
        public const string ChallengesDayLeft = "challengesDayLeft";
        public const string ChallengesDaysLeft = "challengesDaysLeft";
        public const string ChallengesRider = "challengesRider";
        public const string ChallengesRiders = "challengesRiders";
        public const string ChallengesRunner = "challengesRunner";
        public const string ChallengesRunners = "challengesRunners";
        public const string ChallengesStartInDay = "challengesStartInDay";
        public const string ChallengesStartInDays = "challengesStartInDays";
        /// <summary>
        /// challengesYouAreRegistered shares only the challenges prefix with its neighbours. Its
        /// wording is unrelated to registerButton and registeredButton further down, so a search on
        /// registered finds registeredButton but not this value, because here the word starts with
        /// a capital R.
        /// </summary>
        public const string ChallengesYouAreRegistered = "challengesYouAreRegistered";
        public const string ChangeButton = "changeButton";
        /// <summary>
        /// The leading words download and downloading produce different prefixes.
        /// downloadArDataFailedExceptionMessage and downloadingArDataProgressLabel share only the
        /// letters download. Suffixes such as ExceptionMessage, ErrorMessage and ProgressLabel are
        /// part of the value and must be matched in full.
        /// </summary>
        public const string DownloadArDataFailedExceptionMessage = "downloadArDataFailedExceptionMessage";
        public const string DownloadVideo = "downloadVideo";
        public const string DownloadingArDataProgressLabel = "downloadingArDataProgressLabel";
        public const string DownloadingModelsProgressLabel = "downloadingModelsProgressLabel";
        public const string DownloadingPanoramaProgressLabel = "downloadingPanoramaProgressLabel";
        public const string DownloadingRouteDataProgressLabel = "downloadingRouteDataProgressLabel";
        public const string DownloadingVirtualPartnersFailedErrorMessage = "downloadingVirtualPartnersFailedErrorMessage";
        public const string DownloadingVirtualPartnersProgressLabel = "downloadingVirtualPartnersProgressLabel";
        public const string EditButton = "editButton";
        /// <summary>
        /// The three tab values share the prefix eventCategoriesTab and differ only in the final
        /// word: AllEvents, MyEvents, UpcomingEvents. EventCreateEventButton starts with event, not
        /// eventCategories, so it falls outside that prefix.
        /// </summary>
        public const string EventCategoriesTabAllEvents = "eventCategoriesTabAllEvents";
        public const string EventCategoriesTabMyEvents = "eventCategoriesTabMyEvents";
        public const string EventCategoriesTabUpcomingEvents = "eventCategoriesTabUpcomingEvents";
        public const string EventCreateEventButton = "eventCreateEventButton";
        /// <summary>
        /// groupRideParticipants and participantsButton are distinct strings. Likewise, the
        /// participant word appears only as a suffix in one and as a prefix in the other, so no
        /// single prefix search finds both.
        /// </summary>
        public const string GroupRideParticipants = "groupRideParticipants";
        public const string JoinButton = "joinButton";
        public const string LengthFilterLabel = "lengthFilterLabel";
        public const string LoadingArDataProgressLabel = "loadingArDataProgressLabel";
        public const string LoadingProgressLabel = "loadingProgressLabel";
        /// <summary>
        /// multiplayerConnectionFailedErrorMessage and netMultiplayerConnectionFail further down
        /// are different values despite the similar wording. The second starts with net and ends in
        /// Fail, not FailedErrorMessage.
        /// </summary>
        public const string MultiplayerConnectionFailedErrorMessage = "multiplayerConnectionFailedErrorMessage";
        /// <summary>
        /// The eleven entries through OnlineRacesStartList all have values starting with
        /// onlineRace, and onlineRacesStartList matches that prefix because its extra s comes after
        /// it. Two more, on the countdown dialog and the trainer warning, appear among the in-ride
        /// entries, for thirteen in total. tvOsOnlineRaceExternalRegistrationMessage does not start
        /// with the prefix.
        /// </summary>
        public const string OnlineRaceAlreadyFinishedErrorMessage = "onlineRaceAlreadyFinishedErrorMessage";
        public const string OnlineRaceCancelingRegistrationProgressLabel = "onlineRaceCancelingRegistrationProgressLabel";
        public const string OnlineRaceDataDownloadFailedErrorMessage = "onlineRaceDataDownloadFailedErrorMessage";
        public const string OnlineRaceFilterName = "onlineRaceFilterName";
        public const string OnlineRaceLateStartNotAllowedErrorMessage = "onlineRaceLateStartNotAllowedErrorMessage";
        public const string OnlineRaceRegisteringProgressLabel = "onlineRaceRegisteringProgressLabel";
        /// <summary>
        /// The Warn suffix is kept in the value exactly as written, so
        /// onlineRaceRequiresSmartTrainerWarn does not end in Warning or ErrorMessage. The same
        /// holds for onlineRaceTrainerCanNotBeDisconnectedWarn further down.
        /// </summary>
        public const string OnlineRaceRequiresSmartTrainerWarn = "onlineRaceRequiresSmartTrainerWarn";
        public const string OnlineRaceRiderAlreadyFinishedErrorMessage = "onlineRaceRiderAlreadyFinishedErrorMessage";
        public const string OnlineRaceSynchronizingTimeProgressLabel = "onlineRaceSynchronizingTimeProgressLabel";
        public const string OnlineRaceUserNotRegisteredMessage = "onlineRaceUserNotRegisteredMessage";
        public const string OnlineRacesStartList = "onlineRacesStartList";
        public const string ParticipantsButton = "participantsButton";
        /// <summary>
        /// privacyPolicy, privacyPolicyLabel, subscriptionPrivacyPolicyText and
        /// signupPrivacyPolicyLabel are four separate values. Only the first two share a prefix.
        /// </summary>
        public const string PrivacyPolicy = "privacyPolicy";
        public const string RaceAuthorLabel = "raceAuthorLabel";
        /// <summary>
        /// The RecommendedRoute entries split into labels and titles. The three Reason labels
        /// differ only in Career, Challenge or Online before Label. The two titles differ only in
        /// Recommended and Routes.
        /// </summary>
        public const string RecommendedRouteLiveRidersLabel = "recommendedRouteLiveRidersLabel";
        public const string RecommendedRouteReasonCareerLabel = "recommendedRouteReasonCareerLabel";
        public const string RecommendedRouteReasonChallengeLabel = "recommendedRouteReasonChallengeLabel";
        public const string RecommendedRouteReasonOnlineLabel = "recommendedRouteReasonOnlineLabel";
        public const string RecommendedRouteTitleRecommended = "recommendedRouteTitleRecommended";
        public const string RecommendedRouteTitleRoutes = "recommendedRouteTitleRoutes";
        /// <summary>
        /// registerButton and registeredButton differ by the two letters ed, so a typo between them
        /// compiles and passes the other value. unregisterButton further down starts with un and is
        /// a third distinct string.
        /// </summary>
        public const string RegisterButton = "registerButton";
        public const string RegisteredButton = "registeredButton";
        /// <summary>
        /// The three restorePurchase values share that prefix.
        /// subscriptionDialogRestorePurchaseButton embeds the same words mid-string, so a search
        /// must look inside the value, not at its start, to find all four.
        /// </summary>
        public const string RestorePurchaseFailedDetailErrorMessage = "restorePurchaseFailedDetailErrorMessage";
        public const string RestorePurchaseFailedErrorMessage = "restorePurchaseFailedErrorMessage";
        public const string RestorePurchaseLabel = "restorePurchaseLabel";
        public const string RouteDetailNoVideoLabel = "routeDetailNoVideoLabel";
        public const string RouteDownloadFailedError = "routeDownloadFailedError";
        public const string RouteWrongDataError = "routeWrongDataError";
        /// <summary>
        /// startButton, startFilterLabel and startListButton are separate from startTrainingButton
        /// further down. onlineRacesStartList contains StartList with a capital S, so a
        /// case-sensitive search for startList finds only startListButton.
        /// </summary>
        public const string StartButton = "startButton";
        public const string StartFilterLabel = "startFilterLabel";
        public const string StartListButton = "startListButton";
        /// <summary>
        /// The name puts UnknownReason before ErrorMessage, and the value keeps that order, so it
        /// does not line up with the iapPurchaseFailureReason pattern, where Reason comes before
        /// the cause.
        /// </summary>
        public const string StartTrainingFailedUnknownReasonErrorMessage = "startTrainingFailedUnknownReasonErrorMessage";
        /// <summary>
        /// subscribeButtonText, subscribeButtonPrizeText, subscribeDialogText and
        /// subscribeForPriceDialogText start with subscribe, not subscription. The
        /// subscription-prefixed values that follow form a separate group under a text search.
        /// </summary>
        public const string StoreSubscriptionBoundToOtherUserWarningMessage = "storeSubscriptionBoundToOtherUserWarningMessage";
        public const string SubscribeButtonPrizeText = "subscribeButtonPrizeText";
        public const string SubscribeButtonText = "subscribeButtonText";
        public const string SubscribeDialogText = "subscribeDialogText";
        public const string SubscribeForPriceDialogText = "subscribeForPriceDialogText";
        public const string SubscriptionButtonFreeRunningBetaText = "subscriptionButtonFreeRunningBetaText";
        public const string SubscriptionButtonTrialText = "subscriptionButtonTrialText";
        public const string SubscriptionButtonUpgradeText = "subscriptionButtonUpgradeText";
        public const string SubscriptionDeferredPurchaseMessage = "subscriptionDeferredPurchaseMessage";
        public const string SubscriptionLimitedAccessDeviceNotAllowedMessage = "subscriptionLimitedAccessDeviceNotAllowedMessage";
        public const string SubscriptionLimitedAccessExpiredMessage = "subscriptionLimitedAccessExpiredMessage";
        public const string SubscriptionLimitedAccessOfflineMessage = "subscriptionLimitedAccessOfflineMessage";
        public const string SubscriptionLimitedAccessVerifyEmailMessage = "subscriptionLimitedAccessVerifyEmailMessage";
        public const string SubscriptionPrivacyPolicyText = "subscriptionPrivacyPolicyText";
        public const string SubscriptionPurchaseFailedErrorMessage = "subscriptionPurchaseFailedErrorMessage";
        public const string SubscriptionPurchaseProgressLabel = "subscriptionPurchaseProgressLabel";
        /// <summary>
        /// subscriptionTermOfUseText has Term with no s. A search for termsOfUse finds termsOfUse
        /// and termsOfUseLabel but not this value.
        /// </summary>
        public const string SubscriptionTermOfUseText = "subscriptionTermOfUseText";
        public const string TermsOfUse = "termsOfUse";
        /// <summary>
        /// The six trainingType values differ only in the last word: Event, Route, TimeTrial,
        /// TimedRun, Training, Workout. TimeTrial and TimedRun share the letters Time but diverge
        /// right after, so neither is a prefix of the other.
        /// </summary>
        public const string TrainingTypeEvent = "trainingTypeEvent";
        public const string TrainingTypeRoute = "trainingTypeRoute";
        public const string TrainingTypeTimeTrial = "trainingTypeTimeTrial";
        public const string TrainingTypeTimedRun = "trainingTypeTimedRun";
        public const string TrainingTypeTraining = "trainingTypeTraining";
        public const string TrainingTypeWorkout = "trainingTypeWorkout";
        /// <summary>
        /// Both tvOs values keep the inner capital O, so the value begins tvOs. A case-sensitive
        /// search for tvos finds neither.
        /// </summary>
        public const string TvOsEventCreateEventLabelText = "tvOsEventCreateEventLabelText";
        public const string TvOsOnlineRaceExternalRegistrationMessage = "tvOsOnlineRaceExternalRegistrationMessage";
        public const string UnregisterButton = "unregisterButton";
        public const string VideoDownloadNotAvailable = "videoDownloadNotAvailable";
        public const string VideoQualityScreenTitle = "videoQualityScreenTitle";
        /// <summary>
        /// The nine virtualPartners values share that prefix, and the last one repeats it, giving
        /// virtualPartnersVirtualPartners. The repeated word is part of the value.
        /// virtualPartnersLiveRiders and virtualPartnersLiveRunners form another pair differing
        /// only in the final word.
        /// </summary>
        public const string VirtualPartnersAvailableTitle = "virtualPartnersAvailableTitle";
        public const string VirtualPartnersFilterName = "virtualPartnersFilterName";
        public const string VirtualPartnersFilterTime = "virtualPartnersFilterTime";
        public const string VirtualPartnersLiveRiders = "virtualPartnersLiveRiders";
        public const string VirtualPartnersLiveRunners = "virtualPartnersLiveRunners";
        public const string VirtualPartnersMeAndLabel = "virtualPartnersMeAndLabel";
        public const string VirtualPartnersSelectedTitle = "virtualPartnersSelectedTitle";
        public const string VirtualPartnersTitle = "virtualPartnersTitle";
        public const string VirtualPartnersVirtualPartners = "virtualPartnersVirtualPartners";
        public const string WatchButton = "watchButton";
        /// <summary>
        /// The plain dialog words here, such as backButton, okButton, yesButton, noButton and
        /// laterButton, carry no screen prefix. Each appears once in the class, so one value serves
        /// every use of that word.
        /// </summary>
        public const string BackButton = "backButton";
        public const string ChangeLanguagePrompt = "changeLanguagePrompt";
        public const string ChangelogTitle = "changelogTitle";
        public const string ContinueButton = "continueButton";
        public const string CyclingLabel = "cyclingLabel";
        public const string DeleteButton = "deleteButton";
        public const string FreeBetaLabel = "freeBetaLabel";
        public const string InstallButton = "installButton";
        /// <summary>
        /// internetTryAgainError, oopsTryAgainError and tryAgainButton all contain TryAgain, at a
        /// different position in each. netMultiplayerRetry and videoManagerRetry use Retry instead
        /// and are separate strings.
        /// </summary>
        public const string InternetConnectionError = "internetConnectionError";
        public const string InternetTryAgainError = "internetTryAgainError";
        public const string LanguageLabel = "languageLabel";
        public const string LaterButton = "laterButton";
        public const string LocationPermissionNotGrantedFlashMessageText = "locationPermissionNotGrantedFlashMessageText";
        public const string ManageButton = "manageButton";
        public const string NoButton = "noButton";
        public const string OkButton = "okButton";
        public const string OopsTryAgainError = "oopsTryAgainError";
        public const string RunningLabel = "runningLabel";
        public const string SelectButton = "selectButton";
        public const string SelectYourSportLabel = "selectYourSportLabel";
        public const string SelectedLabel = "selectedLabel";
        public const string TryAgainButton = "tryAgainButton";
        /// <summary>
        /// updateAvailableMessage, updateButton, updateRequiredDialogTitle and updateTitle share
        /// the update prefix. aboutNewVersionAvailableLabel and aboutCheckForUpdateButton fall in
        /// the about group and do not start with update.
        /// </summary>
        public const string UpdateAvailableMessage = "updateAvailableMessage";
        public const string UpdateButton = "updateButton";
        public const string UpdateRequiredDialogTitle = "updateRequiredDialogTitle";
        public const string UpdateTitle = "updateTitle";
        public const string YesButton = "yesButton";
        /// <summary>
        /// loading is the only all-lowercase single-word value in the class. loadingProgressLabel
        /// and loadingArDataProgressLabel start with it, so a prefix search on loading returns all
        /// three.
        /// </summary>
        public const string Loading = "loading";
        /// <summary>
        /// The thirteen about values share the about prefix. The Link-suffixed ones,
        /// aboutMoreInfoLink and aboutTargetApiLink, hold only these identifier words, not any
        /// address.
        /// </summary>
        public const string AboutApplicationUpToDateLabel = "aboutApplicationUpToDateLabel";
        public const string AboutCheckForUpdateButton = "aboutCheckForUpdateButton";
        public const string AboutCheckForUpdateLabel = "aboutCheckForUpdateLabel";
        public const string AboutCompanyLabel = "aboutCompanyLabel";
        public const string AboutDevelopedByTitle = "aboutDevelopedByTitle";
        public const string AboutMoreInfoLink = "aboutMoreInfoLink";
        public const string AboutMoreInfoTitle = "aboutMoreInfoTitle";
        public const string AboutNewVersionAvailableLabel = "aboutNewVersionAvailableLabel";
        public const string AboutTargetApiLink = "aboutTargetApiLink";
        public const string AboutTargetApiTitle = "aboutTargetApiTitle";
        public const string AboutThirdPartyLabel = "aboutThirdPartyLabel";
        public const string AboutThirdPartyTitle = "aboutThirdPartyTitle";
        public const string AboutVersionNumberTitle = "aboutVersionNumberTitle";
        /// <summary>
        /// Abbreviations keep their capitals after the first letter. ActivityDetailIFLabel becomes
        /// activityDetailIFLabel and ActivityDetailTSSLabel becomes activityDetailTSSLabel. Further
        /// down, statisticsIfLabel uses If, so under C#'s ordinal, case-sensitive string equality,
        /// activityDetailIFLabel and an If spelling are never equal.
        /// </summary>
        public const string ActivityDetailAddLabel = "activityDetailAddLabel";
        public const string ActivityDetailAddToFavouritesLabel = "activityDetailAddToFavouritesLabel";
        /// <summary>
        /// The HR in activityDetailConnectHRMonitorLabel stays uppercase in the value, matching the
        /// treatment of IF and TSS in this group.
        /// </summary>
        public const string ActivityDetailConnectHRMonitorLabel = "activityDetailConnectHRMonitorLabel";
        public const string ActivityDetailDifficultyLabel = "activityDetailDifficultyLabel";
        public const string ActivityDetailErrorInfoLabel = "activityDetailErrorInfoLabel";
        public const string ActivityDetailErrorStateLabel = "activityDetailErrorStateLabel";
        public const string ActivityDetailFavouriteRouteLabel = "activityDetailFavouriteRouteLabel";
        public const string ActivityDetailHeartRateZonesLabel = "activityDetailHeartRateZonesLabel";
        public const string ActivityDetailIFLabel = "activityDetailIFLabel";
        public const string ActivityDetailMovingLabel = "activityDetailMovingLabel";
        public const string ActivityDetailPowerZonesLabel = "activityDetailPowerZonesLabel";
        public const string ActivityDetailRatingInfoLabel = "activityDetailRatingInfoLabel";
        public const string ActivityDetailRatingLabel = "activityDetailRatingLabel";
        public const string ActivityDetailRemoveLabel = "activityDetailRemoveLabel";
        public const string ActivityDetailSuccessInfoLabel = "activityDetailSuccessInfoLabel";
        public const string ActivityDetailSuccessStateLabel = "activityDetailSuccessStateLabel";
        public const string ActivityDetailTSSLabel = "activityDetailTSSLabel";
        public const string ActivityDetailTotalLabel = "activityDetailTotalLabel";
        public const string ActivityDetailTrainingDiaryButton = "activityDetailTrainingDiaryButton";
        public const string ActivityDetailUploadStatusTitleLabel = "activityDetailUploadStatusTitleLabel";
        public const string ActivityDetailUploadingInfoLabel = "activityDetailUploadingInfoLabel";
        public const string ActivityDetailUploadingStateLabel = "activityDetailUploadingStateLabel";
        public const string ActivityDetailYourMetricsLabel = "activityDetailYourMetricsLabel";
        public const string ActivityUploadAgain = "activityUploadAgain";
        /// <summary>
        /// antPlusComingSoon and apiForceLogout share no prefix with any other value.
        /// apiForceLogout is unrelated in text to menuLogout, which starts with menu.
        /// </summary>
        public const string AntPlusComingSoon = "antPlusComingSoon";
        public const string ApiForceLogout = "apiForceLogout";
        /// <summary>
        /// The bikeSelection values pair a Title and a Description for RoadBike and for
        /// TimeTrialBike. bikeSelectionSelect repeats the verb, and bikeSelectionTitle has no
        /// bike-type word.
        /// </summary>
        public const string BikeSelectionRoadBikeDescription = "bikeSelectionRoadBikeDescription";
        public const string BikeSelectionRoadBikeTitle = "bikeSelectionRoadBikeTitle";
        public const string BikeSelectionSelect = "bikeSelectionSelect";
        public const string BikeSelectionTimeTrialBikeDescription = "bikeSelectionTimeTrialBikeDescription";
        public const string BikeSelectionTimeTrialBikeTitle = "bikeSelectionTimeTrialBikeTitle";
        public const string BikeSelectionTitle = "bikeSelectionTitle";
        /// <summary>
        /// The Btn prefix is lowercased to btn, giving btnAllBadges, btnEditModel and
        /// btnEditProfile. userSettingsAllBadgesLabel also contains AllBadges but is a separate
        /// value.
        /// </summary>
        public const string BtnAllBadges = "btnAllBadges";
        public const string BtnEditModel = "btnEditModel";
        public const string BtnEditProfile = "btnEditProfile";
        public const string ConnectTrainerButton = "connectTrainerButton";
        public const string DeviceMaxChannelsLimit = "deviceMaxChannelsLimit";
        /// <summary>
        /// gdprDoYouAgree and gdprText are the only values starting with gdpr. The acronym is
        /// lowercased in full here because it is the leading word, unlike HR or TSS mid-string.
        /// </summary>
        public const string GdprDoYouAgree = "gdprDoYouAgree";
        public const string GdprText = "gdprText";
        /// <summary>
        /// This value begins gorupRide, not groupRide. A prefix search for groupRide finds its
        /// neighbours groupRideAveragePowerLabel, groupRidePerformanceText and
        /// groupRidePowerSavingsLabel, but not this one. Its value is compared exactly as written.
        /// </summary>
        public const string GorupRidePerformanceTitle = "gorupRidePerformanceTitle";
        public const string GroupRideAveragePowerLabel = "groupRideAveragePowerLabel";
        public const string GroupRidePerformanceText = "groupRidePerformanceText";
        public const string GroupRidePowerSavingsLabel = "groupRidePowerSavingsLabel";
        /// <summary>
        /// labelColor, labelGender and labelSkin put label first, while most values in the class
        /// end with Label. A suffix search for Label therefore misses these three.
        /// </summary>
        public const string LabelColor = "labelColor";
        public const string LabelGender = "labelGender";
        public const string LabelSkin = "labelSkin";
        /// <summary>
        /// lastActivitiesTitle, lastActivitiesAllUploadedLabel and lastActivitiesOpenDiaryButton
        /// are separate from menuLastActivities, which has the menu prefix.
        /// </summary>
        public const string LastActivitiesAllUploadedLabel = "lastActivitiesAllUploadedLabel";
        public const string LastActivitiesOpenDiaryButton = "lastActivitiesOpenDiaryButton";
        public const string LastActivitiesTitle = "lastActivitiesTitle";
        /// <summary>
        /// The sixteen values here start with login, and loginResponse near the top of the class
        /// shares the prefix. A prefix search on login therefore returns seventeen values, not
        /// sixteen.
        /// </summary>
        public const string LoginEmptyPasswordFieldError = "loginEmptyPasswordFieldError";
        public const string LoginEmptyUsernameFieldError = "loginEmptyUsernameFieldError";
        public const string LoginError = "loginError";
        public const string LoginForgottenPasswordButton = "loginForgottenPasswordButton";
        public const string LoginInvalidAppVersion = "loginInvalidAppVersion";
        public const string LoginInvalidPasswordError = "loginInvalidPasswordError";
        public const string LoginJoinWith = "loginJoinWith";
        public const string LoginLoginButton = "loginLoginButton";
        /// <summary>
        /// loginNewToSydenor and signupAlreadySydenorUser embed the name with its capital S, and
        /// the values keep it as written.
        /// </summary>
        public const string LoginNewToSydenor = "loginNewToSydenor";
        public const string LoginPasswordField = "loginPasswordField";
        public const string LoginRememberMeCheckbox = "loginRememberMeCheckbox";
        public const string LoginSignUpButton = "loginSignUpButton";
        public const string LoginSocialOrInputLabel = "loginSocialOrInputLabel";
        public const string LoginToggleUserEditButton = "loginToggleUserEditButton";
        public const string LoginUserEditDoneButton = "loginUserEditDoneButton";
        public const string LoginUserNameField = "loginUserNameField";
        /// <summary>
        /// The nineteen menu values include ride and run counterparts: menuEndRide and menuEndRun,
        /// menuFindRider and menuFindRunner, menuRiders and menuRunners. Each member of a pair is a
        /// separate string, and no logic here picks between them.
        /// </summary>
        public const string MenuAbout = "menuAbout";
        public const string MenuEndRide = "menuEndRide";
        public const string MenuEndRun = "menuEndRun";
        public const string MenuExit = "menuExit";
        public const string MenuFindRider = "menuFindRider";
        public const string MenuFindRunner = "menuFindRunner";
        public const string MenuInRideSettings = "menuInRideSettings";
        public const string MenuLap = "menuLap";
        public const string MenuLastActivities = "menuLastActivities";
        public const string MenuLogout = "menuLogout";
        public const string MenuMap = "menuMap";
        public const string MenuQuit = "menuQuit";
        public const string MenuRiders = "menuRiders";
        public const string MenuRunners = "menuRunners";
        public const string MenuSensors = "menuSensors";
        public const string MenuSettings = "menuSettings";
        public const string MenuSplits = "menuSplits";
        public const string MenuStatistics = "menuStatistics";
        public const string MenuVideo = "menuVideo";
        /// <summary>
        /// multiLapPerformanceLabel, myAverageLapLabel and myBestLapLabel are distinct from
        /// bestLapLabel further down. myBestLapLabel and bestLapLabel differ only by the leading
        /// my.
        /// </summary>
        public const string MultiLapPerformanceLabel = "multiLapPerformanceLabel";
        public const string MyAverageLapLabel = "myAverageLapLabel";
        public const string MyBestLapLabel = "myBestLapLabel";
        /// <summary>
        /// The seven net values share the net prefix, and three of them continue with Multiplayer.
        /// netUserAlreadyConnected and netUserBannedInRoom share netUser, and
        /// netVersionNotSupported stands alone.
        /// </summary>
        public const string NetMultiplayerConnectionFail = "netMultiplayerConnectionFail";
        public const string NetMultiplayerIncorrectTime = "netMultiplayerIncorrectTime";
        public const string NetMultiplayerInitializeFail = "netMultiplayerInitializeFail";
        public const string NetMultiplayerRetry = "netMultiplayerRetry";
        public const string NetUserAlreadyConnected = "netUserAlreadyConnected";
        public const string NetUserBannedInRoom = "netUserBannedInRoom";
        public const string NetVersionNotSupported = "netVersionNotSupported";
        public const string PrivacyPolicyLabel = "privacyPolicyLabel";
        /// <summary>
        /// The three routeHash values end in Label. settingsShowArHashLabel contains Hash
        /// mid-string and does not share the prefix.
        /// </summary>
        public const string RouteHashFileMissingLabel = "routeHashFileMissingLabel";
        public const string RouteHashLoadingLabel = "routeHashLoadingLabel";
        public const string RouteHashNotArLabel = "routeHashNotArLabel";
        /// <summary>
        /// The signup values mix Placeholder and Label endings. signupPasswordPlaceholder and
        /// signupConfirmPasswordPlaceholder differ by the word Confirm.
        /// </summary>
        public const string SignupAlreadySydenorUser = "signupAlreadySydenorUser";
        public const string SignupConfirmPasswordPlaceholder = "signupConfirmPasswordPlaceholder";
        public const string SignupEmailPlaceholder = "signupEmailPlaceholder";
        public const string SignupFillInputsLabel = "signupFillInputsLabel";
        public const string SignupPasswordPlaceholder = "signupPasswordPlaceholder";
        public const string SignupPrivacyPolicyLabel = "signupPrivacyPolicyLabel";
        public const string SignupUsernamePlaceholder = "signupUsernamePlaceholder";
        /// <summary>
        /// spectatorFollowLeaderLabel sits apart from the other spectator values further down, but
        /// all four share the spectator prefix, so a search finds them together whatever their
        /// position.
        /// </summary>
        public const string SpectatorFollowLeaderLabel = "spectatorFollowLeaderLabel";
        public const string SubscriptionDialogDescription = "subscriptionDialogDescription";
        public const string SubscriptionDialogRestorePurchaseButton = "subscriptionDialogRestorePurchaseButton";
        public const string SubscriptionDialogTitle = "subscriptionDialogTitle";
        public const string TermsOfUseLabel = "termsOfUseLabel";
        /// <summary>
        /// Both values begin toogleBikeType, and only the final segment differs: TimeRoad or
        /// TimeTrial. A prefix search on toggle finds neither.
        /// </summary>
        public const string ToogleBikeTypeTimeRoad = "toogleBikeTypeTimeRoad";
        public const string ToogleBikeTypeTimeTrial = "toogleBikeTypeTimeTrial";
        /// <summary>
        /// The classic trainer, profile and video manager groups include values whose names end in
        /// Format. Each value is only identifier text with no braces, so passing the value itself
        /// as a format string to string.Format returns it unchanged. For example, string.Format on
        /// userProfileWeightFormat with any arguments yields userProfileWeightFormat.
        /// </summary>
        public const string UserProfileBikeWeightErrorMessageFormat = "userProfileBikeWeightErrorMessageFormat";
        public const string UserProfileBikeWeightLabel = "userProfileBikeWeightLabel";
        public const string UserProfileDetailsLabel = "userProfileDetailsLabel";
        public const string UserProfileEmailNotVerified = "userProfileEmailNotVerified";
        public const string UserProfileEmailPlaceholder = "userProfileEmailPlaceholder";
        public const string UserProfileFtpErrorMessageFormat = "userProfileFtpErrorMessageFormat";
        public const string UserProfileFtpFormat = "userProfileFtpFormat";
        /// <summary>
        /// The gender and units values come in sets that differ only by the last word: Female,
        /// Male, Placeholder and Imperial, Metric, Placeholder. The Placeholder entries share the
        /// same ending as the other placeholder values in this group.
        /// </summary>
        public const string UserProfileGenderFemale = "userProfileGenderFemale";
        public const string UserProfileGenderMale = "userProfileGenderMale";
        public const string UserProfileGenderPlaceholder = "userProfileGenderPlaceholder";
        public const string UserProfileHeightErrorMessageFormat = "userProfileHeightErrorMessageFormat";
        public const string UserProfileHeightFormat = "userProfileHeightFormat";
        public const string UserProfileModelSetupJerseyTitle = "userProfileModelSetupJerseyTitle";
        public const string UserProfileModelSetupTitle = "userProfileModelSetupTitle";
        public const string UserProfileNoCompletedChallenges = "userProfileNoCompletedChallenges";
        public const string UserProfileSomethingWentWrong = "userProfileSomethingWentWrong";
        public const string UserProfileTitle = "userProfileTitle";
        public const string UserProfileUnitsImperial = "userProfileUnitsImperial";
        public const string UserProfileUnitsMetric = "userProfileUnitsMetric";
        public const string UserProfileUnitsPlaceholder = "userProfileUnitsPlaceholder";
        public const string UserProfileUsernamePlaceholder = "userProfileUsernamePlaceholder";
        public const string UserProfileWeightErrorMessageFormat = "userProfileWeightErrorMessageFormat";
        public const string UserProfileWeightFormat = "userProfileWeightFormat";
        public const string UserProfileWeightPlaceholder = "userProfileWeightPlaceholder";
        public const string UserSettingsAllBadgesLabel = "userSettingsAllBadgesLabel";
        /// <summary>
        /// videoCancelDownloadDialogTitle and videoDeleteVideoDialogTitle start with video, not
        /// videoManager. A search on videoManager finds neither.
        /// </summary>
        public const string VideoCancelDownloadDialogTitle = "videoCancelDownloadDialogTitle";
        public const string VideoDeleteVideoDialogTitle = "videoDeleteVideoDialogTitle";
        /// <summary>
        /// The cancel and pause sets each have three forms with different endings: Cancel,
        /// Cancelled, Cancelling and Pause, Paused, Pausing. The shorter form is a prefix of the
        /// longer ones, so a prefix match on videoManagerCancel returns all three cancel values.
        /// </summary>
        public const string VideoManagerCancel = "videoManagerCancel";
        public const string VideoManagerCancelled = "videoManagerCancelled";
        public const string VideoManagerCancelling = "videoManagerCancelling";
        public const string VideoManagerContinue = "videoManagerContinue";
        public const string VideoManagerDelete = "videoManagerDelete";
        public const string VideoManagerDownloaded = "videoManagerDownloaded";
        public const string VideoManagerDownloading = "videoManagerDownloading";
        public const string VideoManagerFailed = "videoManagerFailed";
        public const string VideoManagerNoVideos = "videoManagerNoVideos";
        public const string VideoManagerNotDownloaded = "videoManagerNotDownloaded";
        public const string VideoManagerPause = "videoManagerPause";
        public const string VideoManagerPaused = "videoManagerPaused";
        public const string VideoManagerPausing = "videoManagerPausing";
        public const string VideoManagerQualityFormat = "videoManagerQualityFormat";
        public const string VideoManagerRetry = "videoManagerRetry";
        public const string VideoManagerSelect = "videoManagerSelect";
        public const string VideoManagerSizeFormat = "videoManagerSizeFormat";
        /// <summary>
        /// videoNotEnoughSpaceDialogText and videoNotEnoughSpaceErrorMessage share everything up to
        /// the final segment. Choosing the wrong one compiles without complaint.
        /// </summary>
        public const string VideoNotEnoughSpaceDialogText = "videoNotEnoughSpaceDialogText";
        public const string VideoNotEnoughSpaceErrorMessage = "videoNotEnoughSpaceErrorMessage";
        /// <summary>
        /// These three values keep their capital first letter. C#'s == on strings is ordinal and
        /// case-sensitive, so passwordsDoNotMatch compared with PasswordsDoNotMatch gives false. A
        /// new constant that copies this block's pattern produces a capitalised value rather than
        /// the lowercased form used elsewhere.
        /// </summary>
        public const string PasswordsDoNotMatch = "PasswordsDoNotMatch";
        public const string EmailMustNotBeEmpty = "EmailMustNotBeEmpty";
        public const string PleaseEnterValueBetween = "PleaseEnterValueBetween";
        public const string ChangeRouteTitle = "changeRouteTitle";
        /// <summary>
        /// Digits stay as written, so the value is enter3OrMoreCharactersLabel, with the digit 3
        /// between enter and Or.
        /// </summary>
        public const string Enter3OrMoreCharactersLabel = "enter3OrMoreCharactersLabel";
        /// <summary>
        /// The six filter values share the filter prefix. lengthFilterLabel, startFilterLabel and
        /// onlineRaceFilterName contain Filter mid-string, so a prefix search does not find them.
        /// </summary>
        public const string FilterAlphabetical = "filterAlphabetical";
        public const string FilterAverageGrade = "filterAverageGrade";
        public const string FilterDistance = "filterDistance";
        public const string FilterMaxGrade = "filterMaxGrade";
        public const string FilterRating = "filterRating";
        public const string FilterTitle = "filterTitle";
        public const string NoRoutesFoundLabel = "noRoutesFoundLabel";
        /// <summary>
        /// Finish, DuplicateSplit, DuplicateSplitsExistInRoute and LapFinish keep their leading
        /// capital. DuplicateSplit is a prefix of DuplicateSplitsExistInRoute, so a prefix match on
        /// DuplicateSplit returns both.
        /// </summary>
        public const string Finish = "Finish";
        public const string DuplicateSplit = "DuplicateSplit";
        public const string DuplicateSplitsExistInRoute = "DuplicateSplitsExistInRoute";
        public const string LapFinish = "LapFinish";
        /// <summary>
        /// The three adapter values differ only in the radio words: AntBle, Ant or Ble.
        /// adapterAntTurnedOffError is not a prefix of adapterAntBleTurnedOffError, because
        /// TurnedOff follows Ant directly in one and Ble follows it in the other.
        /// </summary>
        public const string AdapterAntBleTurnedOffError = "adapterAntBleTurnedOffError";
        public const string AdapterAntTurnedOffError = "adapterAntTurnedOffError";
        public const string AdapterBleTurnedOffError = "adapterBleTurnedOffError";
        /// <summary>
        /// The eight classicTrainers values include classicTrainersTrainers and
        /// classicTrainersTrainerBrand. The first is not a prefix of the second, because Trainers
        /// has an s where TrainerBrand continues with B.
        /// </summary>
        public const string ClassicTrainersBrandNameTrainersFormat = "classicTrainersBrandNameTrainersFormat";
        public const string ClassicTrainersResistanceLevel = "classicTrainersResistanceLevel";
        public const string ClassicTrainersSelectTrainer = "classicTrainersSelectTrainer";
        public const string ClassicTrainersSetupTrainer = "classicTrainersSetupTrainer";
        public const string ClassicTrainersSynchronizationFailed = "classicTrainersSynchronizationFailed";
        public const string ClassicTrainersTrainerBrand = "classicTrainersTrainerBrand";
        public const string ClassicTrainersTrainers = "classicTrainersTrainers";
        public const string ClassicTrainersWheelSize = "classicTrainersWheelSize";
        /// <summary>
        /// cyclingDevicesScreenTitle and runningDevicesScreenTitle differ only in the first word.
        /// cyclingLabel and runningLabel form a similar pair near the top of the class.
        /// </summary>
        public const string CyclingDevicesScreenTitle = "cyclingDevicesScreenTitle";
        public const string DefaultOption = "defaultOption";
        /// <summary>
        /// Values starting with device and those starting with devices both begin with device, so a
        /// prefix search on device returns both groups plus deviceMaxChannelsLimit. A search on
        /// devices returns only the devices group.
        /// </summary>
        public const string DeviceAsSourceFailMessage = "deviceAsSourceFailMessage";
        public const string DeviceAutoScanConnectingOtherLabel = "deviceAutoScanConnectingOtherLabel";
        public const string DeviceAutoScanConnectingPowerLabel = "deviceAutoScanConnectingPowerLabel";
        public const string DeviceAutoScanSearchingDevicesLabel = "deviceAutoScanSearchingDevicesLabel";
        public const string DeviceCalibrationButton = "deviceCalibrationButton";
        public const string DeviceCalibrationLabel = "deviceCalibrationLabel";
        public const string DeviceChangeSpeedDeviceFailPowerDeviceConnectedMessage = "deviceChangeSpeedDeviceFailPowerDeviceConnectedMessage";
        public const string DeviceConnectionFailMessage = "deviceConnectionFailMessage";
        public const string DeviceCrankConfirmButton = "deviceCrankConfirmButton";
        public const string DeviceCrankLengthLabel = "deviceCrankLengthLabel";
        public const string DeviceDetailBatteryLabel = "deviceDetailBatteryLabel";
        public const string DeviceDetailDisconnectButton = "deviceDetailDisconnectButton";
        public const string DeviceDetailNotSelectedLabel = "deviceDetailNotSelectedLabel";
        public const string DeviceFirmwareRevisionLabel = "deviceFirmwareRevisionLabel";
        public const string DeviceHardwareRevisionLabel = "deviceHardwareRevisionLabel";
        public const string DeviceInfoButton = "deviceInfoButton";
        public const string DeviceManufacturerNameLabel = "deviceManufacturerNameLabel";
        public const string DeviceModelNumberLabel = "deviceModelNumberLabel";
        public const string DeviceScanDisplayAll = "deviceScanDisplayAll";
        public const string DeviceScanFilterDescription = "deviceScanFilterDescription";
        public const string DeviceSensorLocationLabel = "deviceSensorLocationLabel";
        public const string DeviceSerialNumberLabel = "deviceSerialNumberLabel";
        public const string DeviceSoftwareRevisionLabel = "deviceSoftwareRevisionLabel";
        public const string DevicesAntErrorMoreInfoButton = "devicesAntErrorMoreInfoButton";
        public const string DevicesCadenceSourceLabel = "devicesCadenceSourceLabel";
        public const string DevicesCalibrationScreenTitle = "devicesCalibrationScreenTitle";
        public const string DevicesChangeButton = "devicesChangeButton";
        public const string DevicesConnectButton = "devicesConnectButton";
        public const string DevicesConnected = "devicesConnected";
        public const string DevicesConnecting = "devicesConnecting";
        public const string DevicesControllableSourceLabel = "devicesControllableSourceLabel";
        public const string DevicesDisconnected = "devicesDisconnected";
        public const string DevicesHeartRateSourceLabel = "devicesHeartRateSourceLabel";
        public const string DevicesMoreInfoVisitWebDialogText = "devicesMoreInfoVisitWebDialogText";
        public const string DevicesOrLabel = "devicesOrLabel";
        public const string DevicesPowerSourceLabel = "devicesPowerSourceLabel";
        public const string DevicesScanScreenTitle = "devicesScanScreenTitle";
        public const string DevicesSpeedSourceLabel = "devicesSpeedSourceLabel";
        /// <summary>
        /// The twenty-eight enum values split into seven enumBodySensorLocation, four
        /// enumSdmSensorLocation and seventeen enumSensorLocation entries. Because Body or Sdm
        /// comes before SensorLocation, a prefix search on enumSensorLocation finds only the
        /// seventeen. Chest and Other appear in more than one set as separate strings.
        /// </summary>
        public const string EnumBodySensorLocationChest = "enumBodySensorLocationChest";
        public const string EnumBodySensorLocationEarLobe = "enumBodySensorLocationEarLobe";
        public const string EnumBodySensorLocationFinger = "enumBodySensorLocationFinger";
        public const string EnumBodySensorLocationFoot = "enumBodySensorLocationFoot";
        public const string EnumBodySensorLocationHand = "enumBodySensorLocationHand";
        public const string EnumBodySensorLocationOther = "enumBodySensorLocationOther";
        public const string EnumBodySensorLocationWrist = "enumBodySensorLocationWrist";
        public const string EnumSdmSensorLocationAnkle = "enumSdmSensorLocationAnkle";
        public const string EnumSdmSensorLocationLaces = "enumSdmSensorLocationLaces";
        public const string EnumSdmSensorLocationMidsole = "enumSdmSensorLocationMidsole";
        public const string EnumSdmSensorLocationOther = "enumSdmSensorLocationOther";
        public const string EnumSensorLocationChainRing = "enumSensorLocationChainRing";
        public const string EnumSensorLocationChainstay = "enumSensorLocationChainstay";
        public const string EnumSensorLocationChest = "enumSensorLocationChest";
        public const string EnumSensorLocationFrontHub = "enumSensorLocationFrontHub";
        public const string EnumSensorLocationFrontWheel = "enumSensorLocationFrontWheel";
        public const string EnumSensorLocationHip = "enumSensorLocationHip";
        public const string EnumSensorLocationInShoe = "enumSensorLocationInShoe";
        public const string EnumSensorLocationLeftCrank = "enumSensorLocationLeftCrank";
        public const string EnumSensorLocationLeftPedal = "enumSensorLocationLeftPedal";
        public const string EnumSensorLocationOther = "enumSensorLocationOther";
        public const string EnumSensorLocationRearDropout = "enumSensorLocationRearDropout";
        public const string EnumSensorLocationRearHub = "enumSensorLocationRearHub";
        public const string EnumSensorLocationRearWheel = "enumSensorLocationRearWheel";
        public const string EnumSensorLocationRightCrank = "enumSensorLocationRightCrank";
        public const string EnumSensorLocationRightPedal = "enumSensorLocationRightPedal";
        public const string EnumSensorLocationSpider = "enumSensorLocationSpider";
        public const string EnumSensorLocationTopOfShoe = "enumSensorLocationTopOfShoe";
        /// <summary>
        /// generalMoreInfoDialogTitle and devicesMoreInfoVisitWebDialogText both contain MoreInfo
        /// but have different prefixes and endings. devicesAntErrorMoreInfoButton is a third
        /// MoreInfo value.
        /// </summary>
        public const string GeneralMoreInfoDialogTitle = "generalMoreInfoDialogTitle";
        public const string RunningDevicesScreenTitle = "runningDevicesScreenTitle";
        /// <summary>
        /// The thirty settings values end either in Label or in an Item segment followed by a
        /// choice: High, Low, Normal, Ftp, Wattkg, Far, Me, Near. settingsDraftingSavingPercent and
        /// settingsDraftingSavingWatt end with neither.
        /// </summary>
        public const string SettingsAutoPauseLabel = "settingsAutoPauseLabel";
        public const string SettingsCameraDistanceLabel = "settingsCameraDistanceLabel";
        public const string SettingsDraftingLabel = "settingsDraftingLabel";
        public const string SettingsDraftingSavingPercent = "settingsDraftingSavingPercent";
        public const string SettingsDraftingSavingWatt = "settingsDraftingSavingWatt";
        public const string SettingsEnableCooldownLabel = "settingsEnableCooldownLabel";
        public const string SettingsEnableSoundsLabel = "settingsEnableSoundsLabel";
        /// <summary>
        /// settingsEnableWarmupLabel uses Warmup with a lowercase u, while warmUpButton,
        /// warmUpDialogFooter and warmUpDialogTitle use WarmUp. A case-sensitive search for warmup
        /// finds only this value.
        /// </summary>
        public const string SettingsEnableWarmupLabel = "settingsEnableWarmupLabel";
        public const string SettingsGraphicsQualityItemHigh = "settingsGraphicsQualityItemHigh";
        public const string SettingsGraphicsQualityItemLow = "settingsGraphicsQualityItemLow";
        public const string SettingsGraphicsQualityItemNormal = "settingsGraphicsQualityItemNormal";
        public const string SettingsGraphicsQualityLabel = "settingsGraphicsQualityLabel";
        public const string SettingsMaxRidersCountLabel = "settingsMaxRidersCountLabel";
        public const string SettingsPowerUnitItemFtp = "settingsPowerUnitItemFtp";
        public const string SettingsPowerUnitItemWattkg = "settingsPowerUnitItemWattkg";
        public const string SettingsPowerUnitLabel = "settingsPowerUnitLabel";
        public const string SettingsRealityLevelLabel = "settingsRealityLevelLabel";
        public const string SettingsRiderCameraDistanceItemFar = "settingsRiderCameraDistanceItemFar";
        public const string SettingsRiderCameraDistanceItemMe = "settingsRiderCameraDistanceItemMe";
        public const string SettingsRiderCameraDistanceItemNear = "settingsRiderCameraDistanceItemNear";
        public const string SettingsRouteSettingsLabel = "settingsRouteSettingsLabel";
        public const string SettingsShowArHashLabel = "settingsShowArHashLabel";
        public const string SettingsShowDetailAltitudeChartLabel = "settingsShowDetailAltitudeChartLabel";
        public const string SettingsShowNearbyListLabel = "settingsShowNearbyListLabel";
        public const string SettingsShowSplitInfoLabel = "settingsShowSplitInfoLabel";
        public const string SettingsSimulatorPowerLabel = "settingsSimulatorPowerLabel";
        public const string SettingsUiScaleLabel = "settingsUiScaleLabel";
        public const string SettingsUseGlobalBikeLabel = "settingsUseGlobalBikeLabel";
        public const string SettingsUseSimulatorLabel = "settingsUseSimulatorLabel";
        public const string SettingsVideoQualityLabel = "settingsVideoQualityLabel";
        public const string BestLapLabel = "bestLapLabel";
        /// <summary>
        /// cooldownDialogFooter and cooldownDialogTitle mirror the warmUp dialog pair.
        /// settingsEnableCooldownLabel holds Cooldown mid-string and starts with settings.
        /// </summary>
        public const string CooldownDialogFooter = "cooldownDialogFooter";
        public const string CooldownDialogTitle = "cooldownDialogTitle";
        public const string DoNotExitRaceTitle = "doNotExitRaceTitle";
        public const string DraftingIndicatorLabel = "draftingIndicatorLabel";
        /// <summary>
        /// The end entries form four pairs of a Button and a ConfirmationDialogTitle for GroupRide,
        /// Race, TimeTrial and Training. The two values in each pair share everything up to the
        /// final segment.
        /// </summary>
        public const string EndGroupRideButton = "endGroupRideButton";
        public const string EndGroupRideConfirmationDialogTitle = "endGroupRideConfirmationDialogTitle";
        public const string EndRaceButton = "endRaceButton";
        public const string EndRaceConfirmationDialogTitle = "endRaceConfirmationDialogTitle";
        public const string EndTimeTrialButton = "endTimeTrialButton";
        public const string EndTimeTrialConfirmationDialogTitle = "endTimeTrialConfirmationDialogTitle";
        public const string EndTrainingButton = "endTrainingButton";
        public const string EndTrainingConfirmationDialogTitle = "endTrainingConfirmationDialogTitle";
        public const string ExitAnywayButton = "exitAnywayButton";
        /// <summary>
        /// findRiderSearchInputPlaceholderText and findRunnerSearchInputPlaceholderText differ only
        /// in Rider and Runner. menuFindRider and menuFindRunner have the menu prefix and are
        /// separate strings.
        /// </summary>
        public const string FindRiderSearchInputPlaceholderText = "findRiderSearchInputPlaceholderText";
        public const string FindRunnerSearchInputPlaceholderText = "findRunnerSearchInputPlaceholderText";
        public const string FinishButton = "finishButton";
        public const string GroupRideCountDownDialogTitle = "groupRideCountDownDialogTitle";
        public const string GroupRideFinishedDialogTitle = "groupRideFinishedDialogTitle";
        public const string GroupRideLeaderDisconnectedDialogTitle = "groupRideLeaderDisconnectedDialogTitle";
        public const string GroupRideLeaderDisconnectedText = "groupRideLeaderDisconnectedText";
        public const string LapLabel = "lapLabel";
        public const string LastLapLabel = "lastLapLabel";
        /// <summary>
        /// latencyWarning is a prefix of latencyWarningDownloadVideoCycling and
        /// latencyWarningDownloadVideoRunning, so a prefix match on it returns all three.
        /// </summary>
        public const string LatencyWarning = "latencyWarning";
        public const string LatencyWarningDownloadVideoCycling = "latencyWarningDownloadVideoCycling";
        public const string LatencyWarningDownloadVideoRunning = "latencyWarningDownloadVideoRunning";
        /// <summary>
        /// The five magnetView values include magnetViewAhead and magnetViewAheadOfLeader, and the
        /// shorter is a prefix of the longer. The same holds for magnetViewBehind and
        /// magnetViewBehindLeader.
        /// </summary>
        public const string MagnetViewAhead = "magnetViewAhead";
        public const string MagnetViewAheadOfLeader = "magnetViewAheadOfLeader";
        public const string MagnetViewBehind = "magnetViewBehind";
        public const string MagnetViewBehindLeader = "magnetViewBehindLeader";
        public const string MagnetViewPowerSavings = "magnetViewPowerSavings";
        /// <summary>
        /// nearby is a prefix of nearbyYou. settingsShowNearbyListLabel contains Nearby with a
        /// capital N, so a case-sensitive search for nearby finds only the first two.
        /// </summary>
        public const string Nearby = "nearby";
        public const string NearbyYou = "nearbyYou";
        public const string OnlineRaceCountdownDialogTitle = "onlineRaceCountdownDialogTitle";
        public const string OnlineRaceTrainerCanNotBeDisconnectedWarn = "onlineRaceTrainerCanNotBeDisconnectedWarn";
        public const string PaceLabel = "paceLabel";
        public const string RaceInfoDialogText = "raceInfoDialogText";
        public const string RaceInfoDialogTitle = "raceInfoDialogTitle";
        /// <summary>
        /// The repeated Results word is part of both values, so resultsResultsDialogMyResultLabel
        /// and resultsResultsDialogTitleLabel both begin resultsResults.
        /// </summary>
        public const string ResultsResultsDialogMyResultLabel = "resultsResultsDialogMyResultLabel";
        public const string ResultsResultsDialogTitleLabel = "resultsResultsDialogTitleLabel";
        public const string RideAgainButton = "rideAgainButton";
        public const string RiderViewRiderDistanceOrTimeGapLabel = "riderViewRiderDistanceOrTimeGapLabel";
        public const string RiderViewRiderNameLabel = "riderViewRiderNameLabel";
        public const string RunAgainButton = "runAgainButton";
        /// <summary>
        /// spectatorNoRiderDialogTitle and spectatorNoRunnerDialogTitle differ only in Rider and
        /// Runner. spectatorFollowedRiderChangedTitle uses Followed, while
        /// spectatorFollowLeaderLabel uses Follow, so a prefix match on spectatorFollow returns
        /// both.
        /// </summary>
        public const string SpectatorFollowedRiderChangedTitle = "spectatorFollowedRiderChangedTitle";
        public const string SpectatorNoRiderDialogTitle = "spectatorNoRiderDialogTitle";
        public const string SpectatorNoRunnerDialogTitle = "spectatorNoRunnerDialogTitle";
        /// <summary>
        /// splitResultsTimeGapLabel, splitRiderRankLabel and splitSplitNamePanelTitle start with
        /// split. The capitalised DuplicateSplit values do not.
        /// </summary>
        public const string SplitResultsTimeGapLabel = "splitResultsTimeGapLabel";
        public const string SplitRiderRankLabel = "splitRiderRankLabel";
        public const string SplitSplitNamePanelTitle = "splitSplitNamePanelTitle";
        /// <summary>
        /// startTimeTrialDialogTitle and timeTrialFinishedDialogTitle place TimeTrial at different
        /// points. A prefix search on timeTrial finds timeTrialFinishedDialogTitle and
        /// timeTrialBikeNotAllowedForRace, but not the start dialog.
        /// </summary>
        public const string StartTimeTrialDialogTitle = "startTimeTrialDialogTitle";
        public const string StartTrainingButton = "startTrainingButton";
        public const string StartTrainingDialogTitle = "startTrainingDialogTitle";
        /// <summary>
        /// The nineteen statistics values mostly end in Title, and four end in Label.
        /// statisticsTssIfTitle joins the two abbreviations in mixed case, while statisticsTssLabel
        /// and statisticsIfLabel use each one alone.
        /// </summary>
        public const string StatisticsActivityStatisticsTitle = "statisticsActivityStatisticsTitle";
        public const string StatisticsAvgLabel = "statisticsAvgLabel";
        public const string StatisticsCadenceTitle = "statisticsCadenceTitle";
        public const string StatisticsDistanceTitle = "statisticsDistanceTitle";
        public const string StatisticsElevationTitle = "statisticsElevationTitle";
        public const string StatisticsEnergyTitle = "statisticsEnergyTitle";
        public const string StatisticsFtpTitle = "statisticsFtpTitle";
        public const string StatisticsHeartRateTitle = "statisticsHeartRateTitle";
        public const string StatisticsIfLabel = "statisticsIfLabel";
        public const string StatisticsMaxLabel = "statisticsMaxLabel";
        public const string StatisticsPowerTitle = "statisticsPowerTitle";
        public const string StatisticsRouteStatisticsTitle = "statisticsRouteStatisticsTitle";
        public const string StatisticsSlopeTitle = "statisticsSlopeTitle";
        public const string StatisticsSpeedTitle = "statisticsSpeedTitle";
        public const string StatisticsStatisticsTitleCompact = "statisticsStatisticsTitleCompact";
        public const string StatisticsToFinishTitle = "statisticsToFinishTitle";
        public const string StatisticsTssIfTitle = "statisticsTssIfTitle";
        public const string StatisticsTssLabel = "statisticsTssLabel";
        public const string StatisticsWpkgTitle = "statisticsWpkgTitle";
        public const string TimeTrialBikeNotAllowedForRace = "timeTrialBikeNotAllowedForRace";
        public const string TimeTrialFinishedDialogTitle = "timeTrialFinishedDialogTitle";
        /// <summary>
        /// The five trainingModeInfoDialog values share that prefix. trainingCountdownGoLabel and
        /// trainingLapCreatedMessageText start with training but not trainingMode.
        /// </summary>
        public const string TrainingCountdownGoLabel = "trainingCountdownGoLabel";
        public const string TrainingFinishedDialogTitle = "trainingFinishedDialogTitle";
        public const string TrainingLapCreatedMessageText = "trainingLapCreatedMessageText";
        public const string TrainingModeInfoDialogDoNotShow = "trainingModeInfoDialogDoNotShow";
        public const string TrainingModeInfoDialogTimeTrialButtonLabel = "trainingModeInfoDialogTimeTrialButtonLabel";
        public const string TrainingModeInfoDialogTimeTrialText = "trainingModeInfoDialogTimeTrialText";
        public const string TrainingModeInfoDialogTrainingButtonLabel = "trainingModeInfoDialogTrainingButtonLabel";
        public const string TrainingModeInfoDialogTrainingText = "trainingModeInfoDialogTrainingText";
        public const string TrainingPausedDialogTitle = "trainingPausedDialogTitle";
        public const string TrainingRaceFinishedDialogTitle = "trainingRaceFinishedDialogTitle";
        public const string WarmUpButton = "warmUpButton";
        public const string WarmUpDialogFooter = "warmUpDialogFooter";
        public const string WarmUpDialogTitle = "warmUpDialogTitle";
        /// <summary>
        /// Team keeps its capital T. It is compared case-sensitively under ordinal ==, just like
        /// the other capitalised entries above.
        /// </summary>
        public const string Team = "Team";
    }
}
