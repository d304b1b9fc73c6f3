using System;

namespace SyreTec
{
    //-- Authentication type
    public enum AuthenticaionType
    {
        /// <summary>
        /// Numbers are the wire value of the authentication level, so an existing member's value
        /// must not change.
        /// </summary>
        kInvalid                    = 0,
        kNoAuth                     = 1,    //-- Protocol no need to be authenticated           
        /// <summary>
        /// A login request carries no session key yet; only after it succeeds do later requests use
        /// the kSession levels.
        /// </summary>
        kLogin                      = 2,    //-- Request of Login must have no session key
        kSession                    = 3,    //-- After login, every protocols needs session key.
        /// <summary>
        /// Stricter than kSession: besides the session key, the user document must also be checked.
        /// </summary>
        kSessionWithUserDoc         = 4,    //-- Every protocols also needs to check user doc.
    }

    //-- Message type
    public enum MessageType
    {
        //-- Common
        kInvalid                            = 0,

        //-- Authentication
        kUserJoinRequest                    = 101,
        /// <summary>
        /// Results are always request + 1 in this block, so a request's reply can be found by
        /// adding one.
        /// </summary>
        kUserJoinResult                     = 102,   
        kUserLoginRequest                   = 103,
        kUserLoginResult                    = 104,
        kUserReloginRequest                 = 105,
        kUserReloginResult                  = 106,

        //-- Stage
        kStageEnterRequest                  = 301,
        /// <summary>
        /// Same rule as authentication: each stage result is its request value + 1.
        /// </summary>
        kStageEnterResult                   = 302,
        kStageClearRequest                  = 303,
        kStageClearResult                   = 304,
        kStageContinueRequest               = 305,
        kStageContinueResult                = 306,

        //--shop    
        kItemBuyRequest                     = 401,
        /// <summary>
        /// The shop pair follows the request + 1 rule for its result.
        /// </summary>
        kItemBuyResult                      = 402,

        //-- Rankings
        kRankingGlobalRequest               = 501,
        /// <summary>
        /// Rankings use 501 to 504, and the platform block goes on from 505 in the same hundred.
        /// </summary>
        kRankingGlobalResult                = 502,
        kRankingFriendsRequest              = 503,
        kRankingFriendsResult               = 504,

        //--FB
        kPlatformJoinRequest                = 505,
        kPlatformJoinResult                 = 506,
        /// <summary>
        /// The platform block leaves gaps at 507/508 and 511/512; keep those values unused so old
        /// and new builds do not clash.
        /// </summary>
        kPlatformFriendInfoRequest          = 509,
        kPlatformFriendsInfoResult          = 510,
        kPlatformLoadAccountRequest         = 513,
        kPlatformLoadAccountResult          = 514,
        kPlatformSignOutRequest             = 515,
        kPlatformSignOutResult              = 516,
        kPlatformSendLifeRequest            = 517,
        kPlatformSendLifeResult             = 518,

        //-- Character
        kCharacterGachaBuyRequest           = 601,
        /// <summary>
        /// Character and post messages share the 600 range, so a new character message must skip
        /// 607 to 610.
        /// </summary>
        kCharacterGachaBuyResult            = 602,
        kCharacterChangeRequest             = 603,
        kCharacterChangeResult              = 604,
        kCharacterCombineRequest            = 605,
        kCharacterCombineResult             = 606,
        //-- Post
        kPostReceiveRequest                 = 607,
        kPostReceiveResult                  = 608,
    	/// <summary>
    	/// The post data pair keeps the request + 1 rule with 609/610.
    	/// </summary>
    	kPostDataRequest 					= 609,
    	kPostDataResult						= 610,

        //-- DailyReward
        kDailyRewardClaimRequest            = 701,
        /// <summary>
        /// Daily reward results are their request + 1.
        /// </summary>
        kDailyRewardClaimResult             = 702,
        kDailyRewardRefreshRequest          = 703,
        kDailyRewardRefreshResult           = 704,

        //-- CharacterCollection
        kCharacterCollectionCompleteRequest = 801,
        /// <summary>
        /// Collection and limited store messages share the 800 range.
        /// </summary>
        kCharacterCollectionCompleteResult  = 802,

        //-- Store Limited
        kStoreStockBuyRequest               = 803,
        kStoreStockBuyResult                = 804,

        //--Deco
        kDecoBuyRequest                     = 901,
        /// <summary>
        /// Deco results are their request + 1.
        /// </summary>
        kDecoBuyResult                      = 902,
        kDecoEquipRequest                   = 903,
        kDecoEquipResult                    = 904,
        kDecoInfoRequest                    = 905,
        kDecoInfoResult                     = 906,

        //--Achievement
        kAchievementRewardRequest           = 1001,
        /// <summary>
        /// Achievement results are their request + 1.
        /// </summary>
        kAchievementRewardResult            = 1002,

        //--Mission
        kMissionRewardRequest               = 1101,
        /// <summary>
        /// Mission results are their request + 1.
        /// </summary>
        kMissionRewardResult                = 1102,
        kMissionInfoRequest                 = 1103,
        kMissionInfoResult                  = 1104,

        //-- Share
        kShareRewardRequest                 = 1201,
        /// <summary>
        /// Share results are their request + 1.
        /// </summary>
        kShareRewardResult                  = 1202,

        //-- IAP
        kIAPReadyRequest                     = 100001,
        /// <summary>
        /// IAP messages start at 100001, well clear of the gameplay ranges.
        /// </summary>
        kIAPReadyResult                      = 100002,
        kIAPValidationRequest                = 100003,
        kIAPValidationResult                 = 100004,
        
        //-- Coupon
        kCouponUseRequest                    = 110001,
        /// <summary>
        /// Coupon messages start at 110001 and keep the request + 1 pairing.
        /// </summary>
        kCouponUseResult                     = 110002,
    }

    //-- Currency 
    public enum CurrencyType
    {
        /// <summary>
        /// kInvalid = 0 is the protobuf default, so a missing currency field reads as kInvalid.
        /// </summary>
        kInvalid                            = 0,
        kGold                               = 1,
        kCash                               = 2,
    }

    //-- Reward
    public enum RewardType
    {
        kInvalid                            = 0,
        /// <summary>
        /// Gold and cash are cast from CurrencyType so a currency reward has the same number as its
        /// currency, e.g. kGold = 1 in both.
        /// </summary>
        kGold                               = (int)CurrencyType.kGold,
        kCash                               = (int)CurrencyType.kCash,
        /// <summary>
        /// Non-currency rewards start at 3 so they never collide with CurrencyType values.
        /// </summary>
        kLife                               = 3,
        kUnlimitedLife                      = 4,
        /// <summary>
        /// Each reward family has its own tens block: items 11/12, characters 21/22, package 31,
        /// deco 41.
        /// </summary>
        kItem                               = 11,
        kItemGacha                          = 12,
        kCharacter                          = 21,
        kCharacterGacha                     = 22,
        kPackage                            = 31,
        kDeco                               = 41,
    }


    //-- PlayType
    public enum PlayType
    {
        kInvalid                            = 0,
        kNormal                             = 1,                //--normal
        /// <summary>
        /// Play types are spaced out (1, 10, 100) rather than numbered in a row.
        /// </summary>
        kBonus                              = 10,
        kEvent                              = 100,
    }

    //--Platform Type
    public enum PlatformType
    {
        kInvalid                            = 0,
        kGuest                              = 1,
        kFacebook                           = 2,
    }

    //-- Device Platform Type
    public enum DevicePlatformType
    {
        kInvalid                            = 0,
        kGoogle                             = 1,
        kApple                              = 2,
    }

    //-- IAP Platform TYpe
    public enum IAPPlatformType
    {
        kInvalid                            = 0,
        /// <summary>
        /// Tied to DevicePlatformType, so each store has the same number as its device platform,
        /// e.g. kApple = 2 in both.
        /// </summary>
        kGooglePlay                         = (int)DevicePlatformType.kGoogle,
        kApple                              = (int)DevicePlatformType.kApple,
    }

    //--IAP TransactionStatus
    public enum IAPTransactionStatus
    {
        kInvalid                            = 0,
        /// <summary>
        /// A purchase goes from kReady to kFinish; kInvalid is the unset default.
        /// </summary>
        kReady                              = 1,
        kFinish                             = 2,
    }

    //-- PostType
    public enum PostType
    {
        kInvalid                            = 0,
        kFriend                             = 1,
        kGift                               = 2,
    }

    //-- Gacha Type
    public enum CharacterGachaType
    {
        kInvalid                            = 0,
        //-- Normal Gacha
        kGachaNormal                        = 101,
        kGachaPremium                       = 102,    
        //-- Combine Gacha
        kCombineUncommon                    = 201,
        kCombineRare                        = 202,
        kCombineLegend                      = 203,    
    }

    //-- Character Combine Type
    public enum CharacterCombineType
    {
        kInvalid                            = 0,
        //-- Combine Gacha
        kCombineUncommon                    = 1,
        kCombineRare                        = 2,
        kCombineLegend                      = 3,    
    }

    //-- Request Error Type
    public enum RequestErrorType
    {
        kInvalid                              = 0,
        //-- 원인 불명 오류
        kInvalidRequsetPacket                 = 1,    //-- 잘못된 요청 패킷
        kInvalidRequestMessage                = 2,    //-- 잘못된 요청 메시지 타입
        kInvalidResultPacket                  = 3,    //-- 잘못된 응답 패킷
        kInvalidResultMessage                 = 4,    //-- 잘못된 응답 메시지 타입
        
        //-- 공통 오류
        kUnknownLogicError                    = 11,   //-- 처리되지 않은 관리를 벗어난 알 수 없는 에러
        kNetworkError                         = 12,   //-- 통신 오류

        //-- Process 및 Authentication Processor 오류
        kRequestProcessorNotExists            = 101,  //-- Request Processor가 없는 경우
        kAuthenticaionProcessorsNotExists     = 102,  //-- Authentication Processors가 없는 경우
        kInvalidAuthData                      = 103,

        //-- User 오류
        kUserDBError                          = 201,  //-- UserDB 오류
        kUserDBUpdateFailed                   = 202,  //-- UserDB 갱신 실패

        //-- Post 오류
        kPostDBError                          = 251,  //-- PostDB 오류

        //-- Score 오류
        kScoreDBError                         = 301,  //-- ScoreDB 오류
        kScoreDBGetWorldRangkingError         = 302,  //-- World Ranking 조회 오류
        kScoreDBGetUserRangkingError          = 303,  //-- User 주변 Ranking 조회 오류

        //-- Session 오류
        kSessionDBError                       = 401,  //-- SessionDB 오류
        kSessionNotExists                     = 402,  //-- 유효한 세션이 없는 경우
        kSessionExpired                       = 403,  //-- 유효 시간이 만료된 세션인 경우
        kSessionKeyInvalid                    = 404,  //-- 세션키가 잘못 된 경우
        /// <summary>
        /// Codes 405 to 407 concern packet request ordering within a session: a duplicate request,
        /// a missing request, and a request past the limit.
        /// </summary>
        kSessionRequestDuplicate              = 405,  //-- 중복 패킷 요청 에러
        kSessionRequestMissing                = 406,  //-- 패킷 요청 순서 오류
        kSessionRequestOverflow               = 407,  //-- 패킷 요청 순서 오류

        //-- RecommendedStage 오류
        kRecommendedDBError                   = 501,  //-- RecommededStageDB 오류

        //-- GlobalDB 오류
        kGlobalDBError                        = 601,  //-- Global DB 오류      

        //-- LogDB 오류
        kLogDBError                           = 701,  //-- LogDB 오류      
        
        //--통합오류문서
        
        //-- User Error
        kUserDuplicateID                      = 1001,  //-- ID 중복
        /// <summary>
        /// From 1001 on, the thousands digit groups codes by feature: 1xxx user, 2xxx stage, 3xxx
        /// gacha and combine.
        /// </summary>
        kUserNotExists                        = 1002,  //-- 유저 문서 없는 경우
        kUserUpdateFailed                     = 1003,  //-- 유저 문서 업데이트 실패
        kUserGoldNotEnough                    = 1004,  //-- 유저 코인 옹글
        kUserCashNotEnough                    = 1005,  //-- 유저 하트 옹글
        kUserAlreadyRelogin                   = 1006,  //-- 이미 릴로그인 한 유저인 경우

        //-- Stage Error
        kStageClearInvalidStage               = 2001,  //-- 스테이지 ID 오류
        kStageEnterUserLifeNotEnough          = 2002,  //-- 유저 LifeCount 부족
        kStageEnterStageNotUnlocked           = 2003,  //-- 스테이지 Unlock 안 된 경우
        kStageNotCleared                      = 2004,
        kStageNotOpened                       = 2005,
        kStageInvalidPlayType                 = 2006,
        kStageInvalidData                     = 2007,
        kStageContinueInvalidStage            = 2008,  //-- StageContinue에 잘못된 스테이지를 요청한 경우
        kStageNotStarted                      = 2009,  //-- 시작 하지 않은 스테이지에 결과를 요청한 경우

        //-- BonusStage Error
        kBonusStageRequiredStageNotCleared    = 2101,
        kBonusStageStarNotEnough              = 2102,
        kBonusStageRewardNotExists            = 2103,

        //-- Character Gacha Error
        kCharacterGachaInvalidStockID         = 3001,
        kCharacterGachaInvalidType            = 3002,
        kCharacterGachaInvalidGachaID         = 3003,
        kCharacterGachaInvalidProbData        = 3004,
        kCharacterGachaDiscountNotAllow       = 3005,
        kCharacterGachaCouponNotAllow         = 3006,

        /// <summary>
        /// Character combine codes use 35xx inside the gacha thousands.
        /// </summary>
        kCharacterCombineInvalidType          = 3501,
        kCharacterCombineInvalidMaterialCount = 3502,
        kCharacterCombineInvalidMaterialGrade = 3503,
        kCharacterCombineMaterialNotExists    = 3504,
        kCharacterCombineMaterialEquiped      = 3505,

        //-- Character Error
        kCharacterInvalidID                   = 4001,   //-- 잘못된 캐릭터 ID
        kCharacterNotExists                   = 4002,   //-- 캐릭터 ID가 존재 하지 않는 경우
        kCharacterAlreadyEquiped              = 4003,   //-- 이미 장착중인 캐릭터
        /// <summary>
        /// Raised when no character information is found in the DB.
        /// </summary>
        kCharacterDataNotExists               = 4004,   //-- DB에 Character 정보가 없는 경우
        kCharacterGenerateFailed              = 4005,   //-- 캐릭터 생성 실패

        //-- Post Error
        kPostReceiveInvalidData               = 5001,   //-- 메일 DB 조회에 실패했거나, 문서가 존재하지 않는 경우
        /// <summary>
        /// Has the same value as kPostReceiveExpired, so the two cannot be told apart by number.
        /// </summary>
        kPostReceiveNotExists                 = 5002,   //-- Post ID를 찾지 못함 - CommonEH에서만 사용. PostReceiveProcessor에서는 사용하지 않음.
        /// <summary>
        /// Same value (5002) as kPostReceiveNotExists; a switch cannot have case labels for both.
        /// </summary>
        kPostReceiveExpired                   = 5002,   //-- Post 만료 오류

        //-- Reward Error
        kRewardInvalidType                    = 6001,   //-- 보상 Type 오류
        kRewardInvalidID                      = 6002,   //-- 보상 ID 오류
        kRewardInvalidAmount                  = 6003,   //-- 보상 개수 오류
        kRewardResultGenreateFailed           = 6004,   //-- Gacha 결과 생성 실패
        /// <summary>
        /// Reward giving failure uses 6201, away from the 600x validation codes.
        /// </summary>
        kRewardGiveFailed                     = 6201,   //-- 보상 지급 실패

        //-- DailyReward Error
        kDailyRewardNotAvailable              = 7001,   //-- 데일리 보상 지급기간이 지난 경우
        kDailyRewardInvalidReward             = 7002,
        kDailyRewardExpired                   = 7003,   //-- 데일리 보상 지급일이 지난 이후에 Claim 받은 경우

        //-- CharacterCollection Error
        kCharacterCollectionInvalidID         = 8001,
        kCharacterCollectionInvalidReward     = 8002,
        kCharacterCollectionNotComplete       = 8003,   //-- 컬렉션 아직 완료되지 않은 경우
        kCharacterCollectionAlreadyComplete   = 8004,   //-- 이미 완료된 컬렉션   

        //-- Store Stock Error
        kStoreStockInvalidId                  = 9001,
        kStoreStockBuyNotAllow                = 9002,
        kStoreStockNotOpen                    = 9003,
        kItemNotEnough                        = 9004,   //-- 아이템 개수가 부족 한 경우

        //-- Deco Error
        kDecoAlreadyHave                      = 10001,
        kDecoInvalidID                        = 10002,
        kDecoNotExists                        = 10003,

        //-- Mission Error
        kMissionExpired                       = 11001, //-- 미션 만료 오류
        kMissionNotCompleted                  = 11002, //-- 미션 미달성
        kMissionNotExists                     = 11003, //-- 미션 정보가 DB에 없는 경우
        kMissionInvalidID                     = 11004, //-- 미션 ID가 잘못된 경우
        kMissionAlreadyCleared                = 11005, //-- 이미 완료된 미션

        //-- Achievement Error
        kAchievementNotCompleted              = 12001, //-- 업적 미달성
        kAchievementNotExists                 = 12002, //-- 업적 정보가 DB에 없는 경우
        kAchievementInvalidID                 = 12003, //-- 업적 ID가 잘못된 경우
        kAchievementAlreadyCleared            = 12004, //-- 이미 완료된 업적

        //-- Share Reward
        kShareLimit                           = 13001,

        //-- Platform Join Error
        kPlatformAlreadyJoined                = 100001,
        kPlatformInvalidData                  = 100002,
        kPlatformInvalidType                  = 100003,
        kPlatformNotSupported                 = 100004,
        kPlatformFriendInfoRequestCountInvalid= 100005,
        kPlatformInvalidAuth                  = 100006,
        
        /// <summary>
        /// Life sending limits use 10005x within the platform range.
        /// </summary>
        kPlatformLifeSendDailyCountLimit         = 100051,
        kPlatformLifeSendDailyCountPerFriendLimit= 100052,

        //-- Facebook
        kFacebookDuplicated                   = 101001,
        kFacebookConnectFailed                = 101002,   
        kFacebookInvalidFBID                  = 101003,   

        //-- Friend
        kFriendNotExists                      = 102001,
        kFriendsCacheNotExpired               = 102002,
        kFriendsAuthFailed                    = 102003,

        //-- IAP Error
        kIAPInvalidDeveloperPayload           = 200001,
        kIAPInvalidID                         = 200002,
        kIAPDeveloperPayloadNotMatch          = 200003,
        kIAPIDNotMatch                        = 200004,
        kIAPInvalidReceipt                    = 200005,
        kIAPInvalidBundleID                   = 200006,
        kIAPNotCompleted                      = 200007,
        kIAPTransactionInsertFailed           = 200008,
        kIAPTransactionAlreadyFinished        = 200009,
        kIAPTransactionNotExists              = 200010,
        kIAPTransactionInvalidState           = 200011,
        kIAPPlatformNotMatch                  = 200012,

        //-- Coupon Error
        kCouponInvalidKey                     = 300001,
        kCouponAlreadyUsedKey                 = 300002,
        kCouponExpired                        = 300003,
        kCouponUpdateFailed                   = 300004,
        kCouponGroupUsedInsertFailed          = 300005,
        kCouponAlreadyUsedGroup               = 300006,

        //-- 디버깅용 오류
        kNoError                              = 1000001,  //-- 오류 없음
        kNotSupported                         = 1000002,  //-- 지원하지 않는 기능
    }

    //-- String Type
    public enum StringType
    {
        kInvalid                            = 0,
        kText                               = 1,
        kStringBag                          = 2,
        kUserID                             = 3,
    }
}
