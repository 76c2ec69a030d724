Create Table mm40_対応付け詳細 (
  [連番] int Not Null,
  [システム列] nvarchar(40) Not Null,
  [対応列] nvarchar(40) Not Null
)
