/// <summary>
/// Shared constants for networking and game services: enums for authentication mode, connection
/// state and encryption mode, byte keys for encryption parameters, string ids for Play Games
/// achievements and leaderboards, and the interface that lets a component take part in Photon's
/// per-object state sync. Nothing here holds state or runs logic. Every member is a constant, an
/// enum value or a method signature, so other code can use these names instead of repeating raw
/// numbers or id strings. Enum members carry explicit numbers, so reordering them keeps their
/// values.
/// </summary>
public enum AuthModeOption : int {
Auth = 0, 
AuthOnce = 1, 
AuthOnceWss = 2, 
}
/// <summary>
/// Check a state with equality rather than &lt; or &gt;. The numbers come from the explicit
/// assignments, and nothing here ties their order to the order in which states occur;
/// InitializingApplication, for example, is 4, after Disconnecting.
/// </summary>
public enum ConnectionState : int {
Disconnected = 0, 
Connecting = 1, 
Connected = 2, 
Disconnecting = 3, 
InitializingApplication = 4, 
}
/// <summary>
/// These are byte constants in a static class rather than an enum, so each can be used wherever a
/// byte is expected without a cast.
/// </summary>
public static class EncryptionDataParameters {
public const byte Mode = 0;
public const byte Secret1 = 1;
public const byte Secret2 = 2;
}
/// <summary>
/// The values are 0 and 10, not 0 and 1, so a stored or compared mode must use these exact numbers.
/// A cast from any other int still compiles and yields an unnamed mode.
/// </summary>
public enum EncryptionMode : int {
PayloadEncryption = 0, 
DatagramEncryption = 10, 
}
/// <summary>
/// Each constant maps a readable name to an achievement or leaderboard id string, and the
/// achievement_ or leaderboard_ prefix says which kind it is. Because they are const, the strings
/// are copied into every caller at compile time, so a changed value reaches another assembly only
/// after that assembly is rebuilt.
/// </summary>
public static class GPGSIds {
public const string achievement_tournament_normal = "<ACHIEVEMENT_TOURNAMENT_NORMAL_ID>";
public const string achievement_power_evolution = "<ACHIEVEMENT_POWER_EVOLUTION_ID>";
public const string achievement_tournament_rare = "<ACHIEVEMENT_TOURNAMENT_RARE_ID>";
public const string achievement_beginning_of_the_journey = "<ACHIEVEMENT_BEGINNING_OF_THE_JOURNEY_ID>";
public const string leaderboard_ranking_universe_mortal_level__namek = "<LEADERBOARD_RANKING_UNIVERSE_MORTAL_LEVEL_NAMEK_ID>";
public const string achievement_expanded_power = "<ACHIEVEMENT_EXPANDED_POWER_ID>";
public const string achievement_this_is_my_wish = "<ACHIEVEMENT_THIS_IS_MY_WISH_ID>";
public const string achievement_multiform = "<ACHIEVEMENT_MULTIFORM_ID>";
public const string achievement_beerus_challenge = "<ACHIEVEMENT_BEERUS_CHALLENGE_ID>";
public const string achievement_justice_pose = "<ACHIEVEMENT_JUSTICE_POSE_ID>";
public const string achievement_im_never_satisfied = "<ACHIEVEMENT_IM_NEVER_SATISFIED_ID>";
public const string achievement_power_full_kaioken = "<ACHIEVEMENT_POWER_FULL_KAIOKEN_ID>";
public const string achievement_i_will_protect_the_future = "<ACHIEVEMENT_I_WILL_PROTECT_THE_FUTURE_ID>";
public const string leaderboard_ranking_universe_mortal_level__human = "<LEADERBOARD_RANKING_UNIVERSE_MORTAL_LEVEL_HUMAN_ID>";
public const string achievement_tournament_uncommon = "<ACHIEVEMENT_TOURNAMENT_UNCOMMON_ID>";
public const string achievement_majin_buu_history = "<ACHIEVEMENT_MAJIN_BUU_HISTORY_ID>";
public const string achievement_emperor_of_the_universe = "<ACHIEVEMENT_EMPEROR_OF_THE_UNIVERSE_ID>";
public const string achievement_tournament_beginner = "<ACHIEVEMENT_TOURNAMENT_BEGINNER_ID>";
public const string achievement_going_beyond = "<ACHIEVEMENT_GOING_BEYOND_ID>";
public const string achievement_zero_humans = "<ACHIEVEMENT_ZERO_HUMANS_ID>";
public const string achievement_new_history = "<ACHIEVEMENT_NEW_HISTORY_ID>";
public const string achievement_power_of_super_shenron = "<ACHIEVEMENT_POWER_OF_SUPER_SHENRON_ID>";
public const string achievement_daily_monthly = "<ACHIEVEMENT_DAILY_MONTHLY_ID>";
public const string achievement_to_the_new_space_i_will = "<ACHIEVEMENT_TO_THE_NEW_SPACE_I_WILL_ID>";
public const string achievement_snake_way = "<ACHIEVEMENT_SNAKE_WAY_ID>";
public const string achievement_dark_power = "<ACHIEVEMENT_DARK_POWER_ID>";
public const string achievement_kakarot = "<ACHIEVEMENT_KAKAROT_ID>";
public const string achievement_treino_pesado = "<ACHIEVEMENT_TREINO_PESADO_ID>";
public const string achievement_hyperbolic_time_chamber = "<ACHIEVEMENT_HYPERBOLIC_TIME_CHAMBER_ID>";
public const string achievement_fist_of_the_sun = "<ACHIEVEMENT_FIST_OF_THE_SUN_ID>";
public const string achievement_healing = "<ACHIEVEMENT_HEALING_ID>";
public const string achievement_true_power = "<ACHIEVEMENT_TRUE_POWER_ID>";
public const string achievement_techniques_beginner = "<ACHIEVEMENT_TECHNIQUES_BEGINNER_ID>";
public const string achievement_the_fun_has_only_begun = "<ACHIEVEMENT_THE_FUN_HAS_ONLY_BEGUN_ID>";
public const string achievement_daily_reward = "<ACHIEVEMENT_DAILY_REWARD_ID>";
public const string achievement_energy_absorption = "<ACHIEVEMENT_ENERGY_ABSORPTION_ID>";
public const string achievement_you_are_super = "<ACHIEVEMENT_YOU_ARE_SUPER_ID>";
public const string achievement_you_are_the_champion = "<ACHIEVEMENT_YOU_ARE_THE_CHAMPION_ID>";
public const string achievement_dark_energy = "<ACHIEVEMENT_DARK_ENERGY_ID>";
public const string achievement_trade_card = "<ACHIEVEMENT_TRADE_CARD_ID>";
public const string achievement_the_sacrifice = "<ACHIEVEMENT_THE_SACRIFICE_ID>";
public const string achievement_tournament_elite = "<ACHIEVEMENT_TOURNAMENT_ELITE_ID>";
public const string achievement_limit_breaker = "<ACHIEVEMENT_LIMIT_BREAKER_ID>";
public const string achievement_saiyan_history = "<ACHIEVEMENT_SAIYAN_HISTORY_ID>";
public const string achievement_first_win = "<ACHIEVEMENT_FIRST_WIN_ID>";
public const string leaderboard_ranking_battle_christmas = "<LEADERBOARD_RANKING_BATTLE_CHRISTMAS_ID>";
public const string achievement_treino_extremo = "<ACHIEVEMENT_TREINO_EXTREMO_ID>";
public const string achievement_dragon_furious = "<ACHIEVEMENT_DRAGON_FURIOUS_ID>";
public const string achievement_zeno_sama_will_be_surprised = "<ACHIEVEMENT_ZENO_SAMA_WILL_BE_SURPRISED_ID>";
public const string achievement_overcoming_barriers = "<ACHIEVEMENT_OVERCOMING_BARRIERS_ID>";
public const string achievement_universe_survivor = "<ACHIEVEMENT_UNIVERSE_SURVIVOR_ID>";
public const string leaderboard_ranking_universe_mortal_level__saiyan = "<LEADERBOARD_RANKING_UNIVERSE_MORTAL_LEVEL_SAIYAN_ID>";
public const string achievement_treino_dos_deuses = "<ACHIEVEMENT_TREINO_DOS_DEUSES_ID>";
public const string achievement_techniques_expert = "<ACHIEVEMENT_TECHNIQUES_EXPERT_ID>";
public const string achievement_strong_warriors = "<ACHIEVEMENT_STRONG_WARRIORS_ID>";
public const string achievement_tournament_legendary = "<ACHIEVEMENT_TOURNAMENT_LEGENDARY_ID>";
public const string achievement_tournament_god_destruction = "<ACHIEVEMENT_TOURNAMENT_GOD_DESTRUCTION_ID>";
public const string achievement_the_fun_started = "<ACHIEVEMENT_THE_FUN_STARTED_ID>";
public const string achievement_daily_weekly = "<ACHIEVEMENT_DAILY_WEEKLY_ID>";
public const string achievement_time_patroller = "<ACHIEVEMENT_TIME_PATROLLER_ID>";
public const string achievement_other_history = "<ACHIEVEMENT_OTHER_HISTORY_ID>";
public const string achievement_androids_perfection = "<ACHIEVEMENT_ANDROIDS_PERFECTION_ID>";
public const string leaderboard_ranking_universe_mortal_level__freeza_troopers = "<LEADERBOARD_RANKING_UNIVERSE_MORTAL_LEVEL_FREEZA_TROOPERS_ID>";
public const string achievement_strong_universe = "<ACHIEVEMENT_STRONG_UNIVERSE_ID>";
public const string achievement_techniques_power_full = "<ACHIEVEMENT_TECHNIQUES_POWER_FULL_ID>";
public const string achievement_tournament_super_rare = "<ACHIEVEMENT_TOURNAMENT_SUPER_RARE_ID>";
public const string achievement_first_fight = "<ACHIEVEMENT_FIRST_FIGHT_ID>";
public const string achievement_one_to_one = "<ACHIEVEMENT_ONE_TO_ONE_ID>";
public const string achievement_tournament_moderate = "<ACHIEVEMENT_TOURNAMENT_MODERATE_ID>";
public const string achievement_iniciando_o_treino = "<ACHIEVEMENT_INICIANDO_O_TREINO_ID>";
public const string achievement_going_shopping = "<ACHIEVEMENT_GOING_SHOPPING_ID>";
public const string achievement_give_me_energy = "<ACHIEVEMENT_GIVE_ME_ENERGY_ID>";
public const string achievement_muscle_tower = "<ACHIEVEMENT_MUSCLE_TOWER_ID>";
public const string leaderboard_rank_opening_celebration = "<LEADERBOARD_RANK_OPENING_CELEBRATION_ID>";
public const string achievement_number_one = "<ACHIEVEMENT_NUMBER_ONE_ID>";
public const string achievement_last_limit = "<ACHIEVEMENT_LAST_LIMIT_ID>";
/// <summary>
/// This bare leaderboard_ranking_universe_mortal_level is separate from the four constants that
/// extend it with a double underscore and a suffix. Each of them is its own constant with its own
/// id string.
/// </summary>
public const string leaderboard_ranking_universe_mortal_level = "<LEADERBOARD_RANKING_UNIVERSE_MORTAL_LEVEL_ID>";
public const string achievement_mind_control = "<ACHIEVEMENT_MIND_CONTROL_ID>";
public const string achievement_poder_mximo = "<ACHIEVEMENT_PODER_MAXIMO_ID>";
}
/// <summary>
/// Photon calls OnPhotonSerializeView on components observed by a PhotonView. On the owning side
/// the stream is writing and the component sends its state; elsewhere the stream is reading and the
/// component applies what was received. Values must be read in the same order and types in which
/// they were written, or they land in the wrong fields.
/// </summary>
public interface IPunObservable {
/// <summary>
/// Each call handles one direction only, so implementations branch on whether the stream is
/// writing. The info argument describes the message, such as who sent it and when.
/// </summary>
void OnPhotonSerializeView(PhotonStream stream, PhotonMessageInfo info);
}
