Create Table [mm40_temp_糖負荷] (
  [行番号] int,
  [個人番号] nvarchar(20),
  [個人_被保険者証等記号] nvarchar(20),
  [個人_被保険者証等番号] nvarchar(20),
  [個人_名前漢字] nvarchar(40),
  [個人_名前カナ] nvarchar(40),
  [個人_性別] int,
  [個人_生年月日] datetime,
  [実施年月日] datetime,
  [血糖_負荷前] int,
  [血糖_負荷３０分] int,
  [インスリン_負荷前] decimal(5,1),
  [インスリン_負荷３０分] decimal(5,1),
  [糖負荷_健診データ番号] int,
  [糖負荷_作成日時] datetime
)
