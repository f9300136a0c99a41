-- The schema of data.mdb where the OS is not Windows: there it is a SQLite file (see
-- stubs/OleDb.cs), made by the build with sqlite3 when none is there yet. One table per
-- non-TID table of the DataSet `data`, with its table and column names and keys. Computed
-- (Expression) columns, such as Кр салдо, live only in the DataSet and are never stored.

CREATE TABLE [Доставки] ([Пор №] INTEGER PRIMARY KEY, [Доставка] TEXT NOT NULL, [Баркод] INTEGER,
  [Партньор ID] TEXT, [Ст орг ID] TEXT, [Документ] TEXT, [Кол] REAL, [Цена] REAL, [Дата] DATETIME);

CREATE TABLE [Доставни цени] ([Пор №] INTEGER PRIMARY KEY, [Номенкл №] INTEGER NOT NULL,
  [Стара дата] DATETIME, [Стара дост цена] REAL, [Старо кол] INT, [Дост цена] REAL, [Дост кол] INT,
  [Нова дост цена] REAL, [Ново кол] INT, [Нова дата] DATETIME, [Разлика цени] REAL,
  [Кол за преоц] INT, [Сума за преоц] REAL);

CREATE TABLE [Каса] ([Пор №] INTEGER PRIMARY KEY, [Нач салдо] REAL, [Партньор ID] TEXT,
  [Ст орг ID] TEXT, [Приход] REAL, [Разход] REAL, [Дата] DATETIME);

CREATE TABLE [МОЛ] ([Пор №] INTEGER PRIMARY KEY, [МОЛ ID] TEXT, [Име] TEXT, [Презиме] TEXT,
  [Фамилия] TEXT, [e-mail] TEXT, [Партньор ID] TEXT);

CREATE TABLE [ОСО] ([Пор №] INTEGER PRIMARY KEY, [ОСО ID] TEXT, [Име] TEXT, [Презиме] TEXT,
  [Фамилия] TEXT, [ЕГН] INTEGER, [ЛК №] TEXT, [Издател] TEXT, [Дата] DATETIME, [e-mail] TEXT,
  [Партньор ID] TEXT);

CREATE TABLE [Партньори] ([Партньор ID] TEXT NOT NULL PRIMARY KEY, [Булстат] TEXT, [Дан №] INTEGER,
  [Организация] TEXT, [Седалище] TEXT, [Адрес] TEXT, [Тел] TEXT, [Уебсайт] TEXT, [e-mail] TEXT,
  [Пощенски код] INT, [Факс] TEXT, [Група ID] TEXT);

CREATE TABLE [Партньорски групи] ([Група ID] TEXT PRIMARY KEY, [Надценка] REAL,
  [Отстъпка] REAL, [Доп отстъпка] REAL, [Отстъпка-ред] REAL, [Доп отстъпка-ред] REAL);

CREATE TABLE [Персонал] ([Пор №] INTEGER PRIMARY KEY, [ОСО ID] TEXT, [Име] TEXT, [Презиме] TEXT,
  [Фамилия] TEXT, [ЕГН] INTEGER, [ЛК №] TEXT, [Издател] TEXT, [Дата] DATETIME, [e-mail] TEXT,
  [Ст орг ID] TEXT);

CREATE TABLE [Печалби/Загуби] ([Пор №] INTEGER PRIMARY KEY, [Операция] TEXT, [ID] TEXT,
  [Баркод] INTEGER, [Баланс] REAL, [Дата] DATETIME);

CREATE TABLE [Покупки] ([Пор №] INTEGER PRIMARY KEY, [Покупка] TEXT NOT NULL, [Баркод] INTEGER,
  [Партньор ID] TEXT, [Ст орг ID] TEXT, [Документ] TEXT, [Кол] REAL, [Цена] REAL, [Дата] DATETIME);

CREATE TABLE [Продажби] ([Пор №] INTEGER PRIMARY KEY, [Продажба] TEXT NOT NULL, [Баркод] INTEGER,
  [Ст орг ID] TEXT, [Кол] REAL, [Дост цена] REAL, [Цена] REAL, [Дата] DATETIME);

CREATE TABLE [Разчети] ([Пор №] INTEGER PRIMARY KEY, [Партньор ID] TEXT, [Операция] TEXT, [ID] TEXT,
  [Дължима сума] REAL, [Платена сума] REAL, [Вид на плащане] TEXT, [Срок за плащане] DATETIME);

CREATE TABLE [Реализации] ([Пор №] INTEGER PRIMARY KEY, [Реализация] TEXT NOT NULL, [Баркод] INTEGER,
  [Партньор ID] TEXT, [Ст орг ID] TEXT, [Кол] REAL, [Дост цена] REAL, [Цена] REAL, [Дата] DATETIME);

CREATE TABLE [Стоки] ([Номенкл №] INTEGER PRIMARY KEY, [Баркод] INTEGER UNIQUE, [Название] TEXT,
  [Стокова група] TEXT, [Кол в опак] TEXT, [Доставчик] TEXT, [Нач салдо] REAL, [Приход] REAL,
  [Разход] REAL, [Дата] DATETIME, [Дост цена] REAL, [Цена] REAL, [Цена-база] REAL);

CREATE TABLE [Стопански организации] ([Ст орг ID] TEXT NOT NULL PRIMARY KEY, [Булстат] TEXT,
  [Дан №] TEXT, [Название] TEXT, [Град] TEXT, [Адрес] TEXT, [Тел/Факс] TEXT, [Уебсайт] TEXT,
  [ДДС] BOOLEAN, [Банка] TEXT, [Банков код] TEXT, [Сметка] TEXT, [ДДС сметка] TEXT);

CREATE TABLE [Фактури] ([Пор №] INTEGER PRIMARY KEY, [Фактура] TEXT NOT NULL, [Баркод] INTEGER,
  [Партньор ID] TEXT, [Ст орг ID] TEXT, [МОЛ] TEXT, [Дост цена] REAL, [Кол] REAL, [Прод цена] REAL,
  [Сума] REAL, [Дата] DATETIME);
