-- データベース：団体番号 1 の団体のテーブル（団体を登録したときにできる形）
-- 別の団体 N の分は、このファイルの d001 を d00N に、/*団体番号*/1 を /*団体番号*/N に置き換えて作る。
-- 列名の接頭辞：健診_・個人_（健診データ）、問診_、糖負荷_、頚部_、脈波_、保健指導_（保健指導連携データ）、
-- 判定結果はメタボ_・階層化_・腎機能_・危険因子_・冠動脈_・労災_・血圧_・脳心血管_。

-- 健診データ（取り込み：健診。健診_健診データ番号が各表をつなぐ）
CREATE TABLE [dbo].[mm40_d001_健診データ] (
    [健診_健診データ番号] int IDENTITY(1,1) PRIMARY KEY,
    [個人番号] nvarchar(20) NULL,
    [個人_名前漢字] nvarchar(40) NULL,
    [個人_名前カナ] nvarchar(40) NULL,
    [個人_性別] int NULL,
    [個人_生年月日] datetime NULL,
    [個人_住所] nvarchar(100) NULL,
    [個人_被保険者証等記号] nvarchar(20) NULL,
    [個人_被保険者証等番号] nvarchar(20) NULL,
    [個人_家族コード] nvarchar(10) NULL,
    [個人_利用券整理番号] nvarchar(11) NULL,
    [個人_整理用番号１] nvarchar(20) NULL,
    [個人_整理用番号２] nvarchar(20) NULL,
    [個人_分類１] nvarchar(20) NULL,
    [個人_分類２] nvarchar(20) NULL,
    [個人_分類３] nvarchar(20) NULL,
    [個人_年度末年齢] int NULL,
    [個人_健診日年齢] int NULL,
    [実施年月日] datetime NULL,
    [年度] int NULL,
    [健診回数] int NULL,
    [初受診年度] int NULL,
    [健診機関_名称] nvarchar(60) NULL,
    [身長] decimal(4,1) NULL,
    [体重] decimal(4,1) NULL,
    [ＢＭＩ] decimal(4,1) NULL,
    [腹囲] decimal(4,1) NULL,
    [内臓脂肪面積] decimal(4,1) NULL,
    [体脂肪率] decimal(4,1) NULL,
    [収縮期血圧１] int NULL,
    [収縮期血圧２] int NULL,
    [収縮期血圧その他] int NULL,
    [拡張期血圧１] int NULL,
    [拡張期血圧２] int NULL,
    [拡張期血圧その他] int NULL,
    [収縮期血圧] int NULL,
    [拡張期血圧] int NULL,
    [総コレステロール] int NULL,
    [中性脂肪] int NULL,
    [ＨＤＬコレステロール] int NULL,
    [ＬＤＬコレステロール] int NULL,
    [ＡＳＴ] int NULL,
    [ＡＬＴ] int NULL,
    [γ－ＧＴ] int NULL,
    [空腹時血糖] int NULL,
    [随時血糖] int NULL,
    [ＨｂＡ１ｃ] decimal(3,1) NULL,
    [採血時間（食後）] int NULL,
    [食後時間] int NULL,
    [尿糖] int NULL,
    [尿蛋白] int NULL,
    [尿潜血] int NULL,
    [尿中アルブミン] decimal(6,1) NULL,
    [血清尿酸] decimal(3,1) NULL,
    [血清クレアチニン] decimal(4,2) NULL,
    [総蛋白] decimal(3,1) NULL,
    [血清アルブミン] decimal(3,1) NULL,
    [ヘマトクリット値] decimal(4,1) NULL,
    [血色素量] decimal(4,1) NULL,
    [赤血球数] int NULL,
    [心電図所見の有無] int NULL,
    [心電図所見１] nvarchar(100) NULL,
    [心電図所見２] nvarchar(100) NULL,
    [心電図所見３] nvarchar(100) NULL,
    [心電図判定] nvarchar(40) NULL,
    [眼底検査_キースワグナー分類] int NULL,
    [眼底検査_シェイエ分類Ｈ] int NULL,
    [眼底検査_シェイエ分類Ｓ] int NULL,
    [眼底検査_ＳＣＯＴＴ分類] int NULL,
    [眼底検査_その他の所見] nvarchar(100) NULL,
    [眼底検査_その他] nvarchar(100) NULL,
    [生理中] int NULL,
    [健診_備考１] nvarchar(100) NULL,
    [健診_備考２] nvarchar(100) NULL,
    [健診_備考３] nvarchar(100) NULL,
    [健診_備考４] nvarchar(100) NULL,
    [健診_備考５] nvarchar(100) NULL,
    [健診_備考６] nvarchar(100) NULL,
    [健診_備考７] nvarchar(100) NULL,
    [健診_備考８] nvarchar(100) NULL,
    [健診_備考９] nvarchar(100) NULL,
    [健診_備考１０] nvarchar(100) NULL,
    [健診_備考１１] nvarchar(100) NULL,
    [健診_備考１２] nvarchar(100) NULL,
    [健診_備考１３] nvarchar(100) NULL,
    [健診_備考１４] nvarchar(100) NULL,
    [健診_備考１５] nvarchar(100) NULL,
    [健診_備考１６] nvarchar(100) NULL,
    [健診_備考１７] nvarchar(100) NULL,
    [健診_備考１８] nvarchar(100) NULL,
    [健診_備考１９] nvarchar(100) NULL,
    [健診_備考２０] nvarchar(100) NULL,
    [健診_作成日時] datetime NULL,
    [健診_更新日時] datetime NULL
)
GO

-- 問診（取り込み：問診。フラグは 1 = あり）
CREATE TABLE [dbo].[mm40_d001_問診] (
    [問診_健診データ番号] int NOT NULL PRIMARY KEY,
    [服薬１_血圧] int NULL,
    [服薬２_血糖] int NULL,
    [服薬３_脂質] int NULL,
    [喫煙] int NULL,
    [喫煙数] int NULL,
    [飲酒] int NULL,
    [飲酒量] int NULL,
    [貧血] int NULL,
    [職種] nvarchar(40) NULL,
    [２０歳時体重] decimal(4,1) NULL,
    [重体重・ｋｇ] decimal(4,1) NULL,
    [重体重・年齢] int NULL,
    [胃・十二指腸手術有無] int NULL,
    [妊娠時_尿糖] int NULL,
    [妊娠時_高血圧] int NULL,
    [間歇性跛行有無] int NULL,
    [蛋白尿年齢] int NULL,
    [治療中_一過性脳虚血発作] int NULL,
    [治療中_人工透析] int NULL,
    [治療中_低ＨＤＬコレステロール血症] int NULL,
    [治療中_大動脈解離] int NULL,
    [治療中_心不全] int NULL,
    [治療中_心筋梗塞・狭心症] int NULL,
    [治療中_心臓病] int NULL,
    [治療中_急性腎不全] int NULL,
    [治療中_無症候性脳血管疾患] int NULL,
    [治療中_痛風] int NULL,
    [治療中_痛風関節炎] int NULL,
    [治療中_精神疾患] int NULL,
    [治療中_糖尿病] int NULL,
    [治療中_肝臓病] int NULL,
    [治療中_脂質異常症] int NULL,
    [治療中_脳出血] int NULL,
    [治療中_脳卒中] int NULL,
    [治療中_脳梗塞] int NULL,
    [治療中_腎・尿路結石] int NULL,
    [治療中_腎臓病] int NULL,
    [治療中_認知機能障害] int NULL,
    [治療中_閉塞性動脈硬化] int NULL,
    [治療中_高コレステロール血症] int NULL,
    [治療中_高中性脂肪血症] int NULL,
    [治療中_高尿酸血症] int NULL,
    [治療中_高血圧症] int NULL,
    [治療中_高ＬＤＬコレステロール血症] int NULL,
    [服薬中_その他] int NULL,
    [服薬中_インスリン] int NULL,
    [服薬中_一過性脳虚血発作] int NULL,
    [服薬中_低ＨＤＬコレステロール血症] int NULL,
    [服薬中_大動脈解離] int NULL,
    [服薬中_心不全] int NULL,
    [服薬中_心筋梗塞・狭心症] int NULL,
    [服薬中_心臓病] int NULL,
    [服薬中_急性腎不全] int NULL,
    [服薬中_無症候性脳血管疾患] int NULL,
    [服薬中_痛風] int NULL,
    [服薬中_痛風関節炎] int NULL,
    [服薬中_精神疾患] int NULL,
    [服薬中_糖尿病] int NULL,
    [服薬中_肝臓病] int NULL,
    [服薬中_脂質異常症] int NULL,
    [服薬中_脳出血] int NULL,
    [服薬中_脳卒中] int NULL,
    [服薬中_脳梗塞] int NULL,
    [服薬中_腎・尿路結石] int NULL,
    [服薬中_腎臓病] int NULL,
    [服薬中_認知機能障害] int NULL,
    [服薬中_閉塞性動脈硬化] int NULL,
    [服薬中_高コレステロール血症] int NULL,
    [服薬中_高中性脂肪血症] int NULL,
    [服薬中_高尿酸血症] int NULL,
    [服薬中_高血圧症] int NULL,
    [服薬中_高ＬＤＬコレステロール血症] int NULL,
    [服薬中_貧血] int NULL,
    [家族歴_一過性脳虚血発作] int NULL,
    [家族歴_低ＨＤＬコレステロール血症] int NULL,
    [家族歴_大動脈解離] int NULL,
    [家族歴_心不全] int NULL,
    [家族歴_心筋梗塞・狭心症] int NULL,
    [家族歴_心臓病] int NULL,
    [家族歴_急性腎不全] int NULL,
    [家族歴_無症候性脳血管疾患] int NULL,
    [家族歴_痛風] int NULL,
    [家族歴_痛風関節炎] int NULL,
    [家族歴_糖尿病] int NULL,
    [家族歴_肝臓病] int NULL,
    [家族歴_脂質異常症] int NULL,
    [家族歴_脳出血] int NULL,
    [家族歴_脳卒中] int NULL,
    [家族歴_脳梗塞] int NULL,
    [家族歴_腎・尿路結石] int NULL,
    [家族歴_腎臓病] int NULL,
    [家族歴_閉塞性動脈硬化] int NULL,
    [家族歴_高中性脂肪血症] int NULL,
    [家族歴_高尿酸血症] int NULL,
    [家族歴_高血圧症] int NULL,
    [家族歴_高ＬＤＬコレステロール血症] int NULL,
    [家族歴_（若）心筋梗塞・狭心症] int NULL,
    [既往歴_急性腎不全] int NULL,
    [既往歴_腎・尿路結石] int NULL,
    [既往歴_腎臓病] int NULL,
    [既往歴_心不全] int NULL,
    [既往歴_心筋梗塞・狭心症] int NULL,
    [既往歴_心臓病] int NULL,
    [既往歴_脳出血] int NULL,
    [既往歴_脳卒中] int NULL,
    [既往歴_脳梗塞] int NULL,
    [既往歴_閉塞性動脈硬化] int NULL,
    [既往歴１_脳血管] int NULL,
    [既往歴２_心血管] int NULL,
    [既往歴３_腎不全] int NULL,
    [問診_作成日時] datetime NULL,
    [問診_更新日時] datetime NULL
)
GO

-- 糖負荷（取り込み：糖負荷）
CREATE TABLE [dbo].[mm40_d001_糖負荷] (
    [糖負荷_健診データ番号] int NOT NULL PRIMARY KEY,
    [糖負荷_実施年月日] datetime NULL,
    [糖負荷_健診機関名称] nvarchar(60) NULL,
    [糖負荷_医師名] nvarchar(40) NULL,
    [糖負荷_判定結果] nvarchar(40) NULL,
    [糖負荷_所見] nvarchar(100) NULL,
    [糖負荷_ＨｂＡ１ｃ] decimal(3,1) NULL,
    [インスリン_負荷前] decimal(5,1) NULL,
    [インスリン_負荷３０分] decimal(5,1) NULL,
    [インスリン_負荷６０分] decimal(5,1) NULL,
    [インスリン_負荷１２０分] decimal(5,1) NULL,
    [血糖_負荷前] int NULL,
    [血糖_負荷３０分] int NULL,
    [血糖_負荷６０分] int NULL,
    [血糖_負荷１２０分] int NULL,
    [ＨＯＭＡ－Ｒ] decimal(5,1) NULL,
    [Ｉ_Ｉ] decimal(5,1) NULL,
    [糖負荷_作成日時] datetime NULL,
    [糖負荷_更新日時] datetime NULL
)
GO

-- 頚部エコー（取り込み：頚部）
CREATE TABLE [dbo].[mm40_d001_頚部] (
    [頚部_健診データ番号] int NOT NULL PRIMARY KEY,
    [ＩＭＴ右] decimal(3,2) NULL,
    [ＩＭＴ左] decimal(3,2) NULL,
    [頚部プラーク有無] int NULL,
    [プラーク部位１] nvarchar(20) NULL,
    [プラーク部位２] nvarchar(20) NULL,
    [プラーク部位３] nvarchar(20) NULL,
    [プラーク径１] decimal(3,1) NULL,
    [プラーク径２] decimal(3,1) NULL,
    [プラーク径３] decimal(3,1) NULL,
    [頚部_内頚動脈径右] decimal(3,1) NULL,
    [頚部_内頚動脈径左] decimal(3,1) NULL,
    [頚部_判定結果] nvarchar(40) NULL,
    [頚部_作成日時] datetime NULL,
    [頚部_更新日時] datetime NULL
)
GO

-- 脈波（取り込み：脈波）
CREATE TABLE [dbo].[mm40_d001_脈波] (
    [脈波_健診データ番号] int NOT NULL PRIMARY KEY,
    [右ＰＷＶ] int NULL,
    [左ＰＷＶ] int NULL,
    [右ＡＢＩ] decimal(3,2) NULL,
    [左ＡＢＩ] decimal(3,2) NULL,
    [脈波_作成日時] datetime NULL,
    [脈波_更新日時] datetime NULL
)
GO

-- 保健指導連携データ（取り込み：保健指導連携。実施時点コード 1:開始時 2:実績評価時 3:途中終了時 4:その他）
CREATE TABLE [dbo].[mm40_d001_保健指導連携データ] (
    [保健指導_健診データ番号] int NOT NULL PRIMARY KEY,
    [保健指導_実施時点コード] int NULL,
    [保健指導_昨年度実施] int NULL
)
GO

-- 判定結果（判定のたびに健診データ番号の行が足される。メタボ_判定～メタボ_腹囲のみ、階層化_ステップ１～階層化_６－１０該当コード、
-- 危険因子_収縮期血圧判定～ は並び順のまま判定前に NULL にされる）
CREATE TABLE [dbo].[mm40_d001_メタボ判定結果] (
    [メタボ_健診データ番号] int NOT NULL PRIMARY KEY,
    [メタボ_判定] int NULL,
    [メタボ_判定結果] nvarchar(10) NULL,
    [メタボ_内臓脂肪] int NULL,
    [メタボ_脂質] int NULL,
    [メタボ_血圧] int NULL,
    [メタボ_血糖] int NULL,
    [メタボ_危険因子数] int NULL,
    [メタボ_危険因子] nvarchar(3) NULL,
    [メタボ_腹囲のみ] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_階層化判定結果] (
    [階層化_健診データ番号] int NOT NULL PRIMARY KEY,
    [階層化_ステップ１] int NULL,
    [階層化_ステップ２_血糖] int NULL,
    [階層化_ステップ２_血圧] int NULL,
    [階層化_ステップ２_脂質] int NULL,
    [階層化_ステップ２_喫煙] int NULL,
    [階層化_ステップ２_危険因子数] int NULL,
    [階層化_ステップ２_危険因子] nvarchar(4) NULL,
    [階層化_ステップ２] int NULL,
    [階層化_ステップ３] int NULL,
    [階層化_ステップ４_前期高齢者] int NULL,
    [階層化_ステップ４_治療中] int NULL,
    [階層化_ステップ４] int NULL,
    [階層化_結果] nvarchar(10) NULL,
    [階層化_判定値_血糖] int NULL,
    [階層化_判定値_血圧] int NULL,
    [階層化_判定値_脂質] int NULL,
    [階層化_判定値_肝機能] int NULL,
    [階層化_判定値_貧血] int NULL,
    [階層化_受診勧奨] int NULL,
    [階層化_受診勧奨_危険因子] nvarchar(5) NULL,
    [階層化_保健指導] int NULL,
    [階層化_保健指導_危険因子] nvarchar(5) NULL,
    [階層化_健診結果分類] nvarchar(20) NULL,
    [階層化_服薬で情報提供] int NULL,
    [階層化_次年度詳細健診対象] nvarchar(3) NULL,
    [階層化_６－１０該当] nvarchar(4) NULL,
    [階層化_６－１０該当コード] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_腎機能判定結果] (
    [腎機能_健診データ番号] int NOT NULL PRIMARY KEY,
    [腎機能_ｅＧＦＲ] float NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_危険因子判定結果] (
    [危険因子_健診データ番号] int NOT NULL PRIMARY KEY,
    [危険因子_収縮期血圧判定] int NULL,
    [危険因子_拡張期血圧判定] int NULL,
    [危険因子_ＡＳＴ判定] int NULL,
    [危険因子_ＡＬＴ判定] int NULL,
    [危険因子_γ－ＧＴ判定] int NULL,
    [危険因子_総コレステロール判定] int NULL,
    [危険因子_ＬＤＬコレステロール判定] int NULL,
    [危険因子_ＨＤＬコレステロール判定] int NULL,
    [危険因子_中性脂肪判定] int NULL,
    [危険因子_血糖判定] int NULL,
    [危険因子_ＨｂＡ１ｃ判定] int NULL,
    [危険因子_腹囲判定] int NULL,
    [危険因子_ＢＭＩ判定] int NULL,
    [危険因子_尿酸判定] int NULL,
    [危険因子_総コレ_条件１] int NULL,
    [危険因子_総コレ_条件２] int NULL,
    [危険因子_総コレ_条件３] int NULL,
    [危険因子_総コレ_条件４] int NULL,
    [危険因子_総コレ_条件５] int NULL,
    [危険因子_総コレ_条件６] int NULL,
    [危険因子_総コレ_条件７] int NULL,
    [危険因子_総コレ_条件] int NULL,
    [危険因子_尿酸_条件１] int NULL,
    [危険因子_尿酸_条件２] int NULL,
    [危険因子_尿酸_条件３] int NULL,
    [危険因子_尿酸_条件４] int NULL,
    [危険因子_尿酸_条件５] int NULL,
    [危険因子_尿酸_条件６] int NULL,
    [危険因子_尿酸_条件] int NULL,
    [危険因子_尿蛋白判定] int NULL,
    [危険因子_尿潜血判定] int NULL,
    [危険因子_微量アルブミン尿判定] int NULL,
    [危険因子_眼底ＫＷ分類判定] int NULL,
    [危険因子_眼底Ｈ判定] int NULL,
    [危険因子_眼底Ｓ判定] int NULL,
    [危険因子_尿糖判定] int NULL,
    [危険因子_総蛋白判定] int NULL,
    [危険因子_血清アルブミン判定] int NULL,
    [危険因子_クレアチニン判定] int NULL,
    [危険因子_体脂肪率判定] int NULL,
    [危険因子_ヘマトクリット判定] int NULL,
    [危険因子_血色素判定] int NULL,
    [危険因子_赤血球判定] int NULL,
    [危険因子_糖負荷_ＨｂＡ１ｃ判定] int NULL,
    [危険因子_ｅＧＦＲ判定] int NULL,
    [危険因子_階層化判定] int NULL,
    [危険因子_メタボリック判定] int NULL,
    [危険因子_血圧分類判定] int NULL,
    [危険因子_収縮期高血圧分類判定] int NULL,
    [危険因子_脳心血管_リスク層判定] int NULL,
    [危険因子_脳心血管リスク判定] int NULL,
    [危険因子_有効危険因子個数] int NULL,
    [危険因子_危険因子個数] int NULL,
    [危険因子_判定値合計] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_相対リスク判定結果] (
    [冠動脈_健診データ番号] int NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[mm40_d001_労災判定結果] (
    [労災_健診データ番号] int NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[mm40_d001_血圧判定結果] (
    [血圧_健診データ番号] int NOT NULL PRIMARY KEY,
    [血圧_分類] nvarchar(20) NULL,
    [血圧_分類コード] int NULL,
    [血圧_収縮期高血圧分類コード] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_脳心血管リスク層別化判定結果] (
    [脳心血管_健診データ番号] int NOT NULL PRIMARY KEY,
    [脳心血管_リスク判定コード] int NULL,
    [脳心血管_リスク層コード] int NULL
)
GO

-- 保健指導（健診ID = 健診_健診データ番号）、明細（種別 1:初回 2:継続 3:中間 4:継続（最終を兼ねる） 5:最終、支援形態 1..7）、目標、途中終了
CREATE TABLE [dbo].[mm40_d001_保健指導C] (
    [ID] int IDENTITY(1,1) PRIMARY KEY,
    [健診ID] int NULL,
    [指導コースID] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_保健指導明細C] (
    [ID] int IDENTITY(1,1) PRIMARY KEY,
    [保健指導ID] int NULL,
    [実施日] datetime NULL,
    [種別] int NULL,
    [支援形態] int NULL,
    [実施時間] int NULL,
    [ポイント] int NULL,
    [実施者] int NULL,
    [腹囲] decimal(4,1) NULL,
    [体重] decimal(4,1) NULL,
    [収縮期血圧] int NULL,
    [拡張期血圧] int NULL,
    [生活改善_食事] int NULL,
    [生活改善_運動] int NULL,
    [生活改善_喫煙] int NULL,
    [確認回数] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_保健指導目標C] (
    [目標ID] int IDENTITY(1,1) PRIMARY KEY,
    [保健指導明細ID] int NULL,
    [行動変容ステージ] int NULL,
    [腹囲] decimal(4,1) NULL,
    [体重] decimal(4,1) NULL,
    [収縮期血圧] int NULL,
    [拡張期血圧] int NULL,
    [削減量_１日] int NULL,
    [削減量_運動] int NULL,
    [削減量_食事] int NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_保健指導途中終了] (
    [保健指導ID] int NOT NULL PRIMARY KEY,
    [中断日] datetime NULL
)
GO

-- 集計表の分母：年度・性別・年齢ごとの被保険者数
CREATE TABLE [dbo].[mm40_d001_団体被保険者データ] (
    [年度] int NOT NULL,
    [性別] int NOT NULL,
    [年齢] int NOT NULL,
    [被保険者数] int NULL,
    PRIMARY KEY ([年度], [性別], [年齢])
)
GO
-- 判定ルールの設定（最新の作成日時の行が使われる）と判定履歴
CREATE TABLE [dbo].[mm40_d001_自動計算] (
    [自動計算設定ＩＤ] int IDENTITY(1,1) PRIMARY KEY,
    [ＬＤＬを計算する] int NULL,
    [作成日時] datetime NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_メタボ判定ルール] (
    [メタボリック判定ルールＩＤ] int IDENTITY(1,1) PRIMARY KEY,
    [血糖判定でＨｂＡ１ｃを使う] int NULL,
    [内臓脂肪判定でＢＭＩを使う] int NULL,
    [作成日時] datetime NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_階層化判定ルール] (
    [階層化判定ルールＩＤ] int IDENTITY(1,1) PRIMARY KEY,
    [治療中は情報提供] int NULL,
    [前期高齢者は動機付け] int NULL,
    [空腹時血糖を優先] int NULL,
    [作成日時] datetime NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_腎機能判定ルール] (
    [腎機能判定ルールＩＤ] int IDENTITY(1,1) PRIMARY KEY,
    [作成日時] datetime NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_判定履歴] (
    [自動計算設定ＩＤ] int NULL,
    [メタボリック判定ルールＩＤ] int NULL,
    [階層化判定ルールＩＤ] int NULL,
    [危険因子判定ルール名ＩＤ] int NULL,
    [腎機能判定ルールＩＤ] int NULL,
    [判定日時] datetime NULL
)
GO

-- 危険因子判定：ルール名（使用設定 1 の行を使う）、その項目ごとの閾値（有効 1 = 危険因子に数える）、閾値の段階（レベルコード、演算設定、基準値）
CREATE TABLE [dbo].[mm40_d001_危険因子判定ルール] (
    [危険因子判定ルール名ＩＤ] int IDENTITY(1,1) PRIMARY KEY,
    [判定ルール名] nvarchar(40) NULL,
    [使用設定] int NULL,
    [作成日時] datetime NULL
)
GO

CREATE TABLE [dbo].[mm40_d001_危険因子判定閾値] (
    [危険因子判定閾値ＩＤ] int NOT NULL,
    [タイトルＩＤ] int NOT NULL,
    [ルール名] nvarchar(40) NULL,
    [有効] int NULL,
    [親ルール] int NULL,
    [作成日時] datetime NULL,
    PRIMARY KEY ([タイトルＩＤ], [危険因子判定閾値ＩＤ])
)
GO

CREATE TABLE [dbo].[mm40_d001_危険因子判定閾値DTL] (
    [危険因子判定閾値ＩＤ] int NOT NULL,
    [タイトルＩＤ] int NOT NULL,
    [レベルコード] int NOT NULL,
    [演算設定] nvarchar(2) NULL,
    [基準値] float NULL
)
GO

-- 判定ルールの初期値
INSERT INTO [dbo].[mm40_d001_自動計算] ([ＬＤＬを計算する], [作成日時]) VALUES (0, GETDATE());
INSERT INTO [dbo].[mm40_d001_メタボ判定ルール] ([血糖判定でＨｂＡ１ｃを使う], [内臓脂肪判定でＢＭＩを使う], [作成日時]) VALUES (1, 0, GETDATE());
INSERT INTO [dbo].[mm40_d001_階層化判定ルール] ([治療中は情報提供], [前期高齢者は動機付け], [空腹時血糖を優先], [作成日時]) VALUES (1, 1, 1, GETDATE());
INSERT INTO [dbo].[mm40_d001_腎機能判定ルール] ([作成日時]) VALUES (GETDATE());
INSERT INTO [dbo].[mm40_d001_危険因子判定ルール] ([判定ルール名], [使用設定], [作成日時]) VALUES (N'判定ルール初期値', 1, GETDATE());
GO

INSERT INTO [dbo].[mm40_d001_危険因子判定閾値] ([危険因子判定閾値ＩＤ], [タイトルＩＤ], [ルール名], [有効], [親ルール], [作成日時]) VALUES
(1, 1, N'収縮期血圧', 1, 0, GETDATE()),
(2, 1, N'拡張期血圧', 1, 0, GETDATE()),
(3, 1, N'ＡＳＴ', 1, 0, GETDATE()),
(4, 1, N'ＡＬＴ', 1, 0, GETDATE()),
(5, 1, N'γ－ＧＴ', 1, 0, GETDATE()),
(6, 1, N'ＨＤＬコレステロール', 1, 0, GETDATE()),
(7, 1, N'中性脂肪', 1, 0, GETDATE()),
(8, 1, N'血糖_空腹時', 1, 0, GETDATE()),
(9, 1, N'血糖_随時', 1, 0, GETDATE()),
(10, 1, N'ＨｂＡ１ｃ', 1, 0, GETDATE()),
(11, 1, N'総コレステロール_低リスク', 1, 0, GETDATE()),
(12, 1, N'総コレステロール_中リスク', 1, 0, GETDATE()),
(13, 1, N'総コレステロール_危険因子０', 1, 0, GETDATE()),
(14, 1, N'総コレステロール_危険因子３以下', 1, 0, GETDATE()),
(15, 1, N'総コレステロール_危険因子３以上', 1, 0, GETDATE()),
(16, 1, N'ＬＤＬコレステロール_低リスク', 1, 0, GETDATE()),
(17, 1, N'ＬＤＬコレステロール_中リスク', 1, 0, GETDATE()),
(18, 1, N'ＬＤＬコレステロール_危険因子０', 1, 0, GETDATE()),
(19, 1, N'ＬＤＬコレステロール_危険因子３以下', 1, 0, GETDATE()),
(20, 1, N'ＬＤＬコレステロール_危険因子３以上', 1, 0, GETDATE()),
(21, 1, N'ＢＭＩ', 1, 0, GETDATE()),
(22, 1, N'腹囲_男性', 1, 0, GETDATE()),
(23, 1, N'腹囲_女性', 1, 0, GETDATE()),
(24, 1, N'尿酸_所見有り', 1, 0, GETDATE()),
(25, 1, N'尿酸_所見無し', 1, 0, GETDATE()),
(26, 1, N'尿蛋白', 0, 0, GETDATE()),
(27, 1, N'尿潜血', 0, 0, GETDATE()),
(28, 1, N'微量アルブミン尿', 0, 0, GETDATE()),
(29, 1, N'眼底ＫＷ分類', 0, 0, GETDATE()),
(30, 1, N'眼底Ｈ', 0, 0, GETDATE()),
(31, 1, N'眼底Ｓ', 0, 0, GETDATE()),
(32, 1, N'尿糖', 0, 0, GETDATE()),
(33, 1, N'総蛋白', 0, 0, GETDATE()),
(34, 1, N'血清アルブミン', 0, 0, GETDATE()),
(35, 1, N'クレアチニン_男性', 0, 0, GETDATE()),
(36, 1, N'クレアチニン_女性', 0, 0, GETDATE()),
(37, 1, N'体脂肪率_男性', 0, 0, GETDATE()),
(38, 1, N'体脂肪率_女性', 0, 0, GETDATE()),
(39, 1, N'ヘマトクリット_男性', 0, 0, GETDATE()),
(40, 1, N'ヘマトクリット_女性', 0, 0, GETDATE()),
(41, 1, N'血色素_男性', 0, 0, GETDATE()),
(42, 1, N'血色素_女性', 0, 0, GETDATE()),
(43, 1, N'赤血球_男性', 0, 0, GETDATE()),
(44, 1, N'赤血球_女性', 0, 0, GETDATE()),
(45, 1, N'糖負荷ＨｂＡ１ｃ', 0, 0, GETDATE()),
(46, 1, N'ｅＧＦＲ', 0, 0, GETDATE()),
(47, 1, N'階層化判定', 0, 0, GETDATE()),
(48, 1, N'メタボリック判定', 0, 0, GETDATE()),
(49, 1, N'血圧分類', 0, 0, GETDATE()),
(50, 1, N'収縮期血圧分類', 0, 0, GETDATE()),
(51, 1, N'脳心血管リスク判定', 0, 0, GETDATE()),
(52, 1, N'脳心血管リスク層', 0, 0, GETDATE());
GO

INSERT INTO [dbo].[mm40_d001_危険因子判定閾値DTL] ([危険因子判定閾値ＩＤ], [タイトルＩＤ], [レベルコード], [演算設定], [基準値]) VALUES
(1, 1, 7, N'>=', 180), (1, 1, 6, N'>=', 160), (1, 1, 5, N'>=', 140), (1, 1, 4, N'>=', 130),
(2, 1, 7, N'>=', 110), (2, 1, 6, N'>=', 100), (2, 1, 5, N'>=', 90), (2, 1, 4, N'>=', 85),
(3, 1, 6, N'>=', 51), (3, 1, 4, N'>=', 31),
(4, 1, 6, N'>=', 51), (4, 1, 4, N'>=', 31),
(5, 1, 6, N'>=', 101), (5, 1, 4, N'>=', 51),
(6, 1, 6, N'<', 35), (6, 1, 4, N'<', 40),
(7, 1, 6, N'>=', 300), (7, 1, 4, N'>=', 150),
(8, 1, 8, N'>=', 126), (8, 1, 6, N'>=', 110), (8, 1, 4, N'>=', 100),
(9, 1, 8, N'>=', 200), (9, 1, 4, N'>=', 140),
(10, 1, 8, N'>=', 6.5), (10, 1, 6, N'>=', 6), (10, 1, 4, N'>=', 5.6),
(11, 1, 6, N'>=', 200), (11, 1, 4, N'>=', 180),
(12, 1, 6, N'>=', 220), (12, 1, 4, N'>=', 200),
(13, 1, 6, N'>=', 260), (13, 1, 4, N'>=', 240),
(14, 1, 6, N'>=', 240), (14, 1, 4, N'>=', 220),
(15, 1, 6, N'>=', 220), (15, 1, 4, N'>=', 200),
(16, 1, 6, N'>=', 120), (16, 1, 4, N'>=', 100),
(17, 1, 6, N'>=', 140), (17, 1, 4, N'>=', 120),
(18, 1, 6, N'>=', 180), (18, 1, 4, N'>=', 160),
(19, 1, 6, N'>=', 160), (19, 1, 4, N'>=', 140),
(20, 1, 6, N'>=', 140), (20, 1, 4, N'>=', 120),
(21, 1, 6, N'>=', 30), (21, 1, 4, N'>=', 25),
(22, 1, 4, N'>=', 85),
(23, 1, 4, N'>=', 90),
(24, 1, 6, N'>=', 8), (24, 1, 4, N'>', 7),
(25, 1, 6, N'>=', 9), (25, 1, 4, N'>', 7),
(26, 1, 6, N'>=', 4), (26, 1, 4, N'>=', 3),
(27, 1, 6, N'>=', 4), (27, 1, 4, N'>=', 3),
(28, 1, 6, N'>=', 300), (28, 1, 4, N'>=', 30),
(29, 1, 6, N'>=', 4), (29, 1, 4, N'>=', 3),
(30, 1, 6, N'>=', 4), (30, 1, 4, N'>=', 3),
(31, 1, 6, N'>=', 4), (31, 1, 4, N'>=', 3),
(32, 1, 6, N'>=', 4), (32, 1, 4, N'>=', 3),
(33, 1, 4, N'<', 6.5), (33, 1, 4, N'>=', 8.1),
(34, 1, 4, N'<', 3.9),
(35, 1, 6, N'>=', 1.3), (35, 1, 4, N'>=', 1.1),
(36, 1, 6, N'>=', 1), (36, 1, 4, N'>=', 0.8),
(37, 1, 4, N'>=', 25),
(38, 1, 4, N'>=', 30),
(39, 1, 4, N'<', 38.5), (39, 1, 4, N'>=', 49),
(40, 1, 4, N'<', 35.5), (40, 1, 4, N'>=', 44),
(41, 1, 6, N'<', 12), (41, 1, 4, N'<', 13.1), (41, 1, 4, N'>=', 16.7),
(42, 1, 6, N'<', 11), (42, 1, 4, N'<', 12.1), (42, 1, 4, N'>=', 14.7),
(43, 1, 4, N'<', 400), (43, 1, 4, N'>=', 540),
(44, 1, 4, N'<', 360), (44, 1, 4, N'>=', 490),
(45, 1, 8, N'>=', 6.5), (45, 1, 4, N'>=', 5.6),
(46, 1, 8, N'<', 30), (46, 1, 6, N'<', 45), (46, 1, 4, N'<', 60),
(47, 1, 7, N'<=', 1), (47, 1, 4, N'<=', 2),
(48, 1, 7, N'<=', 1), (48, 1, 4, N'<=', 2),
(49, 1, 7, N'>=', 6), (49, 1, 6, N'>=', 5), (49, 1, 4, N'>=', 4),
(50, 1, 4, N'>=', 2),
(51, 1, 7, N'>=', 3), (51, 1, 4, N'>=', 2),
(52, 1, 7, N'>=', 3), (52, 1, 4, N'>=', 2);
GO

-- 団体の登録（個人識別キーは最初の取り込みで決まる）と帳票の設定
INSERT INTO [dbo].[mm40_団体] ([団体番号], [団体名], [団体_テーブル名], [団体_個人識別キー], [団体_保険者番号])
VALUES (/*団体番号*/1, N'サンプル健保', N'mm40_d001_共通_v', NULL, NULL);
INSERT INTO [dbo].[mm40_帳票共通設定] ([団体番号], [年齢設定]) VALUES (/*団体番号*/1, 1);
INSERT INTO [dbo].[mm40_経年結果一覧設定HDR] ([団体番号], [治療中表示設定], [個人番号記号], [氏名表示設定], [表題], [フッター])
VALUES (/*団体番号*/1, 1, 1, 3, NULL, NULL);
INSERT INTO [dbo].[mm40_経年結果一覧設定追加表示項目_腎] ([団体番号], [項目種別], [データ種別], [テキスト], [データ項目], [カテゴリ], [データindex]) VALUES
(/*団体番号*/1, 1, 3, NULL, N'個人番号', 0, 0), (/*団体番号*/1, 2, 3, NULL, N'個人_住所', 0, 8),
(/*団体番号*/1, 3, 1, NULL, NULL, NULL, NULL), (/*団体番号*/1, 4, 1, NULL, NULL, NULL, NULL), (/*団体番号*/1, 5, 1, NULL, NULL, NULL, NULL),
(/*団体番号*/1, 6, 1, NULL, NULL, NULL, NULL), (/*団体番号*/1, 7, 1, NULL, NULL, NULL, NULL), (/*団体番号*/1, 8, 1, NULL, NULL, NULL, NULL),
(/*団体番号*/1, 9, 1, NULL, NULL, NULL, NULL), (/*団体番号*/1, 10, 2, N'改行する', NULL, NULL, NULL);
GO
